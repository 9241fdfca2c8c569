/*
 * Builds the installer wizard window. InitializeComponent creates every control, places each one
 * at a fixed pixel position, and puts sixteen pages into one WizardControl that fills the 640x574
 * client area. Control names, captions and the font family are looked up by number through
 * Strings.Get. Images, the icon and a few long texts come from the form's
 * ComponentResourceManager. Behaviour is left to this class's handlers, wired here to the wizard's
 * Next, Back, Cancel, Finish and Load events and to most pages' Enter and Leave events; the order
 * of the AddRange list sets each page's index.
 */
namespace App {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Text;

    public sealed partial class WizardForm : System.Windows.Forms.Form, IInstallWizard {
        /// <summary>
        /// saveDialog, printDialog and exportDialog are only constructed in InitializeComponent;
        /// none of their properties or events are set there.
        /// </summary>
        protected System.Windows.Forms.SaveFileDialog saveDialog;

        protected System.Windows.Forms.PrintDialog printDialog;

        protected System.Windows.Forms.SaveFileDialog exportDialog;

        /// <summary>
        /// The only print object that gets a handler here: its PrintPage event goes to OnPrintPage.
        /// </summary>
        protected System.Drawing.Printing.PrintDocument printDocument;

        /// <summary>
        /// Docked to fill the form and holds all sixteen pages. Its SelectedIndex is set to 12
        /// before the pages are added, and position 12 of that list is activationPage.
        /// </summary>
        Crownwood.Magic.Controls.WizardControl wizard;

        Crownwood.Magic.Controls.WizardPage introPage;

        System.Windows.Forms.Panel introPanel;

        System.Windows.Forms.LinkLabel introBottomLink;

        System.Windows.Forms.Label introNoteLabel;

        System.Windows.Forms.LinkLabel introTopLink;

        System.Windows.Forms.PictureBox introLogoPicture;

        System.Windows.Forms.Label introDetailsLabel;

        System.Windows.Forms.PictureBox introInfoPicture;

        System.Windows.Forms.Label introStepLabel1;

        System.Windows.Forms.Label introStepLabel2;

        System.Windows.Forms.Label introHeadingLabel;

        System.Windows.Forms.Label introStepLabel3;

        System.Windows.Forms.Label introTitleLabel;

        Crownwood.Magic.Controls.WizardPage installTypePage;

        System.Windows.Forms.GroupBox installTypeGroup;

        System.Windows.Forms.PictureBox installTypePicture2;

        System.Windows.Forms.PictureBox installTypePicture1;

        System.Windows.Forms.RadioButton customInstallRadio;

        System.Windows.Forms.RadioButton typicalInstallRadio;

        /// <summary>
        /// Starts disabled, with customOptionRadio1 checked inside it, while typicalInstallRadio
        /// starts checked; it contains the serial group and the network groups.
        /// </summary>
        System.Windows.Forms.GroupBox customOptionsGroup;

        System.Windows.Forms.GroupBox networkGroup;

        System.Windows.Forms.GroupBox networkModeGroup;

        System.Windows.Forms.RadioButton networkModeRadio3;

        System.Windows.Forms.RadioButton networkModeRadio2;

        System.Windows.Forms.RadioButton networkModeRadio1;

        System.Windows.Forms.RadioButton networkRadio2;

        System.Windows.Forms.RadioButton networkRadio1;

        System.Windows.Forms.GroupBox serialGroup;

        /// <summary>
        /// Capped at 6 characters and centered; every edit raises OnSerialTextChanged.
        /// </summary>
        System.Windows.Forms.TextBox serialBox;

        System.Windows.Forms.Label serialLabel;

        System.Windows.Forms.LinkLabel customHelpLink;

        System.Windows.Forms.RadioButton customOptionRadio2;

        System.Windows.Forms.RadioButton customOptionRadio1;

        Crownwood.Magic.Controls.WizardPage requirementsPage;

        System.Windows.Forms.Panel requirementsSidePanel;

        System.Windows.Forms.Panel requirementsPanel;

        System.Windows.Forms.Label requirementsFootnoteLabel;

        System.Windows.Forms.Label requirementsNoteLabel;

        /// <summary>
        /// Drawn in dark red on pale yellow so it stands out at the bottom of the panel (y 420);
        /// its CheckedChanged goes to OnRequirementsConfirmChanged.
        /// </summary>
        System.Windows.Forms.CheckBox requirementsConfirmCheck;

        System.Windows.Forms.Label requirementLabel6;

        System.Windows.Forms.Label requirementLabel1;

        System.Windows.Forms.PictureBox requirementIcon6;

        System.Windows.Forms.PictureBox requirementIcon1;

        System.Windows.Forms.Label requirementLabel5;

        System.Windows.Forms.PictureBox requirementIcon2;

        System.Windows.Forms.PictureBox requirementIcon5;

        System.Windows.Forms.Label requirementLabel2;

        System.Windows.Forms.PictureBox requirementIcon4;

        System.Windows.Forms.PictureBox requirementIcon3;

        System.Windows.Forms.Label requirementLabel4;

        System.Windows.Forms.Label requirementLabel3;

        System.Windows.Forms.PictureBox requirementsPicture;

        System.Windows.Forms.Label requirementsIntroLabel;

        System.Windows.Forms.Label requirementsDetailLabel;

        System.Windows.Forms.LinkLabel requirementsLink;

        System.Windows.Forms.Label requirementsWarningLabel;

        Crownwood.Magic.Controls.WizardPage checksPage;

        Crownwood.Magic.Controls.WizardPage agreementPage;

        System.Windows.Forms.GroupBox agreementGroup;

        System.Windows.Forms.PictureBox agreementIcon;

        System.Windows.Forms.Label agreementPromptLabel;

        /// <summary>
        /// Starts checked while agreementLeftRadio does not; because both sit in agreementGroup,
        /// checking one clears the other.
        /// </summary>
        System.Windows.Forms.RadioButton agreementRightRadio;

        System.Windows.Forms.RadioButton agreementLeftRadio;

        System.Windows.Forms.RichTextBox agreementTextBox;

        Crownwood.Magic.Controls.WizardPage welcomePage;

        System.Windows.Forms.Panel welcomeContentPanel;

        System.Windows.Forms.PictureBox welcomeIcon;

        System.Windows.Forms.Label welcomeLabel;

        Crownwood.Magic.Controls.WizardPage installPage;

        System.Windows.Forms.Panel installContentPanel;

        System.Windows.Forms.PictureBox installIcon;

        System.Windows.Forms.Label installLabel;

        /// <summary>
        /// Hosts rowsPanel, which is added with no children but with AutoScroll, a border and
        /// anchors on all four sides; Enter calls BuildOptionRows. Leave shares
        /// OnWizardPageChanging with wizard.NextClick, so that method's event-args parameter must
        /// be plain EventArgs to bind to both EventHandler and CancelEventHandler.
        /// </summary>
        Crownwood.Magic.Controls.WizardPage wizardPage;

        System.Windows.Forms.PictureBox rowsIcon;

        System.Windows.Forms.Label rowsLabel;

        System.Windows.Forms.Panel rowsPanel;

        Crownwood.Magic.Controls.WizardPage warningPage;

        System.Windows.Forms.Panel warningPanel;

        System.Windows.Forms.Label warningDetailLabel;

        System.Windows.Forms.Label warningLabel;

        System.Windows.Forms.PictureBox warningIcon;

        Crownwood.Magic.Controls.WizardPage cleanPage;

        System.Windows.Forms.Label destinationNoteLabel;

        System.Windows.Forms.Panel destinationPanel;

        System.Windows.Forms.PictureBox destinationIcon;

        System.Windows.Forms.Label destinationInfoLabel;

        System.Windows.Forms.Button browseButton;

        /// <summary>
        /// Read-only, so the user cannot type a path into it; browseButton below it raises
        /// OnBrowseClicked.
        /// </summary>
        System.Windows.Forms.TextBox destinationBox;

        System.Windows.Forms.Label destinationLabel;

        Crownwood.Magic.Controls.WizardPage installingPage;

        System.Windows.Forms.PictureBox installingIcon;

        System.Windows.Forms.Label installingLabel;

        System.Windows.Forms.GroupBox progressGroup;

        /// <summary>
        /// No Minimum, Maximum or Value is set here, so it keeps the ProgressBar defaults of 0, 100
        /// and 0.
        /// </summary>
        System.Windows.Forms.ProgressBar progressBar;

        Crownwood.Magic.Controls.WizardPage registrationPage;

        System.Windows.Forms.Label registrationHeaderLabel;

        System.Windows.Forms.PictureBox registrationWarningIcon;

        System.Windows.Forms.Label registrationWarningDetailLabel;

        System.Windows.Forms.PictureBox registrationIcon;

        System.Windows.Forms.Label registrationWarningLabel;

        System.Windows.Forms.LinkLabel registrationHelpLink;

        System.Windows.Forms.TextBox registrationCodeBox;

        System.Windows.Forms.Label registrationCodeLabel;

        System.Windows.Forms.Label registrationStep4Label;

        System.Windows.Forms.Label registrationStep3Label;

        System.Windows.Forms.Label registrationStep2Label;

        System.Windows.Forms.Label registrationStep1Label;

        System.Windows.Forms.Label registrationProductLabel;

        System.Windows.Forms.TextBox registrationSerialBox;

        System.Windows.Forms.Label registrationSerialLabel;

        System.Windows.Forms.Label registrationIntroLabel;

        System.Windows.Forms.Label registrationInstructionLabel;

        Crownwood.Magic.Controls.WizardPage activationPage;

        System.Windows.Forms.GroupBox activationGroup;

        /// <summary>
        /// Placed inside activationGroup below the activation code box and above
        /// activationGroupButton; no address is set here.
        /// </summary>
        System.Windows.Forms.WebBrowser activationBrowser;

        System.Windows.Forms.Label activationCodeLabel;

        System.Windows.Forms.TextBox activationCodeBox;

        System.Windows.Forms.GroupBox computerIdGroup;

        System.Windows.Forms.Label computerIdNoteLabel;

        System.Windows.Forms.TextBox computerIdBox;

        System.Windows.Forms.Label computerIdLabel;

        Crownwood.Magic.Controls.WizardPage optionsPage;

        System.Windows.Forms.LinkLabel optionsBottomLink;

        System.Windows.Forms.PictureBox optionsWarningIcon;

        System.Windows.Forms.Label optionsWarningDetailLabel;

        System.Windows.Forms.PictureBox optionsHeaderIcon;

        System.Windows.Forms.Label optionsWarningLabel;

        System.Windows.Forms.Label versionPartLabel3;

        System.Windows.Forms.Label versionPartLabel2;

        System.Windows.Forms.Label versionPartLabel1;

        System.Windows.Forms.LinkLabel optionsHelpLink;

        System.Windows.Forms.TextBox notesBox;

        System.Windows.Forms.Label notesLabel;

        System.Windows.Forms.Label optionsStep4Label;

        System.Windows.Forms.Label optionsStep3Label;

        System.Windows.Forms.Label optionsStep2Label;

        System.Windows.Forms.Label optionsStep1Label;

        /// <summary>
        /// The three version boxes are read-only, capped at 4 characters and placed side by side at
        /// x 256, 344 and 400, each with its label just below at y 144.
        /// </summary>
        System.Windows.Forms.TextBox versionPartBox3;

        System.Windows.Forms.TextBox versionPartBox2;

        System.Windows.Forms.TextBox versionPartBox1;

        System.Windows.Forms.Label versionLabel;

        System.Windows.Forms.TextBox optionsSerialBox;

        System.Windows.Forms.Label optionsSerialLabel;

        System.Windows.Forms.Label optionsIntroLabel;

        System.Windows.Forms.Label optionsInstructionLabel;

        System.Windows.Forms.Label optionsHeaderLabel;

        Crownwood.Magic.Controls.WizardPage finishPage;

        System.Windows.Forms.PictureBox finishIcon;

        System.Windows.Forms.Label finishLabel;

        Crownwood.Magic.Controls.WizardPage browserPage;

        /// <summary>
        /// Fills browserPage; entering that page calls ShowNavigationForOptions.
        /// </summary>
        System.Windows.Forms.WebBrowser pageBrowser;

        /// <summary>
        /// The only child of checksPage, placed at 0,0 at the full 640x445 page size.
        /// </summary>
        private InstallChecks installChecks;

        /// <summary>
        /// Sits directly on activationPage near the bottom (y 411), outside both groups. All three
        /// CloseButtons share the teal background, black border, red highlight and white text.
        /// </summary>
        private CloseButton activateButton;

        private CloseButton activationGroupButton;

        private CloseButton copyIdButton;

        /// <summary>
        /// Follows the designer order: construct every component, suspend layout on the containers
        /// and BeginInit each PictureBox, set properties and events, then ResumeLayout(false) and
        /// EndInit. Suspending keeps each Controls.Add and resize from running its own layout pass.
        /// PerformLayout is called afterwards only for some containers, such as introPanel and the
        /// custom-options groups. Every page except activationPage is set to Selected = false. The
        /// form's Load runs ApplyPageLabels and Closing runs OnWizardClosing. These are separate
        /// from wizard.Load, CancelClick (OnWizardHide) and FinishClick (OnCancelClosing).
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            saveDialog = new System.Windows.Forms.SaveFileDialog();
            printDialog = new System.Windows.Forms.PrintDialog();
            exportDialog = new System.Windows.Forms.SaveFileDialog();
            printDocument = new System.Drawing.Printing.PrintDocument();
            wizard = new Crownwood.Magic.Controls.WizardControl();
            introPage = new Crownwood.Magic.Controls.WizardPage();
            introPanel = new System.Windows.Forms.Panel();
            introBottomLink = new System.Windows.Forms.LinkLabel();
            introNoteLabel = new System.Windows.Forms.Label();
            introTopLink = new System.Windows.Forms.LinkLabel();
            introLogoPicture = new System.Windows.Forms.PictureBox();
            introDetailsLabel = new System.Windows.Forms.Label();
            introInfoPicture = new System.Windows.Forms.PictureBox();
            introStepLabel1 = new System.Windows.Forms.Label();
            introStepLabel2 = new System.Windows.Forms.Label();
            introHeadingLabel = new System.Windows.Forms.Label();
            introStepLabel3 = new System.Windows.Forms.Label();
            introTitleLabel = new System.Windows.Forms.Label();
            installTypePage = new Crownwood.Magic.Controls.WizardPage();
            installTypeGroup = new System.Windows.Forms.GroupBox();
            installTypePicture2 = new System.Windows.Forms.PictureBox();
            installTypePicture1 = new System.Windows.Forms.PictureBox();
            customInstallRadio = new System.Windows.Forms.RadioButton();
            typicalInstallRadio = new System.Windows.Forms.RadioButton();
            customOptionsGroup = new System.Windows.Forms.GroupBox();
            networkGroup = new System.Windows.Forms.GroupBox();
            networkModeGroup = new System.Windows.Forms.GroupBox();
            networkModeRadio3 = new System.Windows.Forms.RadioButton();
            networkModeRadio2 = new System.Windows.Forms.RadioButton();
            networkModeRadio1 = new System.Windows.Forms.RadioButton();
            networkRadio2 = new System.Windows.Forms.RadioButton();
            networkRadio1 = new System.Windows.Forms.RadioButton();
            serialGroup = new System.Windows.Forms.GroupBox();
            serialBox = new System.Windows.Forms.TextBox();
            serialLabel = new System.Windows.Forms.Label();
            customHelpLink = new System.Windows.Forms.LinkLabel();
            customOptionRadio2 = new System.Windows.Forms.RadioButton();
            customOptionRadio1 = new System.Windows.Forms.RadioButton();
            requirementsPage = new Crownwood.Magic.Controls.WizardPage();
            requirementsSidePanel = new System.Windows.Forms.Panel();
            requirementsPanel = new System.Windows.Forms.Panel();
            requirementsFootnoteLabel = new System.Windows.Forms.Label();
            requirementsNoteLabel = new System.Windows.Forms.Label();
            requirementsConfirmCheck = new System.Windows.Forms.CheckBox();
            requirementLabel6 = new System.Windows.Forms.Label();
            requirementLabel1 = new System.Windows.Forms.Label();
            requirementIcon6 = new System.Windows.Forms.PictureBox();
            requirementIcon1 = new System.Windows.Forms.PictureBox();
            requirementLabel5 = new System.Windows.Forms.Label();
            requirementIcon2 = new System.Windows.Forms.PictureBox();
            requirementIcon5 = new System.Windows.Forms.PictureBox();
            requirementLabel2 = new System.Windows.Forms.Label();
            requirementIcon4 = new System.Windows.Forms.PictureBox();
            requirementIcon3 = new System.Windows.Forms.PictureBox();
            requirementLabel4 = new System.Windows.Forms.Label();
            requirementLabel3 = new System.Windows.Forms.Label();
            requirementsPicture = new System.Windows.Forms.PictureBox();
            requirementsIntroLabel = new System.Windows.Forms.Label();
            requirementsDetailLabel = new System.Windows.Forms.Label();
            requirementsLink = new System.Windows.Forms.LinkLabel();
            requirementsWarningLabel = new System.Windows.Forms.Label();
            checksPage = new Crownwood.Magic.Controls.WizardPage();
            agreementPage = new Crownwood.Magic.Controls.WizardPage();
            agreementGroup = new System.Windows.Forms.GroupBox();
            agreementIcon = new System.Windows.Forms.PictureBox();
            agreementPromptLabel = new System.Windows.Forms.Label();
            agreementRightRadio = new System.Windows.Forms.RadioButton();
            agreementLeftRadio = new System.Windows.Forms.RadioButton();
            agreementTextBox = new System.Windows.Forms.RichTextBox();
            welcomePage = new Crownwood.Magic.Controls.WizardPage();
            welcomeContentPanel = new System.Windows.Forms.Panel();
            welcomeIcon = new System.Windows.Forms.PictureBox();
            welcomeLabel = new System.Windows.Forms.Label();
            installPage = new Crownwood.Magic.Controls.WizardPage();
            installContentPanel = new System.Windows.Forms.Panel();
            installIcon = new System.Windows.Forms.PictureBox();
            installLabel = new System.Windows.Forms.Label();
            wizardPage = new Crownwood.Magic.Controls.WizardPage();
            rowsIcon = new System.Windows.Forms.PictureBox();
            rowsLabel = new System.Windows.Forms.Label();
            rowsPanel = new System.Windows.Forms.Panel();
            warningPage = new Crownwood.Magic.Controls.WizardPage();
            warningPanel = new System.Windows.Forms.Panel();
            warningDetailLabel = new System.Windows.Forms.Label();
            warningLabel = new System.Windows.Forms.Label();
            warningIcon = new System.Windows.Forms.PictureBox();
            cleanPage = new Crownwood.Magic.Controls.WizardPage();
            destinationNoteLabel = new System.Windows.Forms.Label();
            destinationPanel = new System.Windows.Forms.Panel();
            destinationIcon = new System.Windows.Forms.PictureBox();
            destinationInfoLabel = new System.Windows.Forms.Label();
            browseButton = new System.Windows.Forms.Button();
            destinationBox = new System.Windows.Forms.TextBox();
            destinationLabel = new System.Windows.Forms.Label();
            installingPage = new Crownwood.Magic.Controls.WizardPage();
            installingIcon = new System.Windows.Forms.PictureBox();
            installingLabel = new System.Windows.Forms.Label();
            progressGroup = new System.Windows.Forms.GroupBox();
            progressBar = new System.Windows.Forms.ProgressBar();
            registrationPage = new Crownwood.Magic.Controls.WizardPage();
            registrationHeaderLabel = new System.Windows.Forms.Label();
            registrationWarningIcon = new System.Windows.Forms.PictureBox();
            registrationWarningDetailLabel = new System.Windows.Forms.Label();
            registrationIcon = new System.Windows.Forms.PictureBox();
            registrationWarningLabel = new System.Windows.Forms.Label();
            registrationHelpLink = new System.Windows.Forms.LinkLabel();
            registrationCodeBox = new System.Windows.Forms.TextBox();
            registrationCodeLabel = new System.Windows.Forms.Label();
            registrationStep4Label = new System.Windows.Forms.Label();
            registrationStep3Label = new System.Windows.Forms.Label();
            registrationStep2Label = new System.Windows.Forms.Label();
            registrationStep1Label = new System.Windows.Forms.Label();
            registrationProductLabel = new System.Windows.Forms.Label();
            registrationSerialBox = new System.Windows.Forms.TextBox();
            registrationSerialLabel = new System.Windows.Forms.Label();
            registrationIntroLabel = new System.Windows.Forms.Label();
            registrationInstructionLabel = new System.Windows.Forms.Label();
            activationPage = new Crownwood.Magic.Controls.WizardPage();
            activationGroup = new System.Windows.Forms.GroupBox();
            activationBrowser = new System.Windows.Forms.WebBrowser();
            activationCodeLabel = new System.Windows.Forms.Label();
            activationCodeBox = new System.Windows.Forms.TextBox();
            computerIdGroup = new System.Windows.Forms.GroupBox();
            computerIdNoteLabel = new System.Windows.Forms.Label();
            computerIdBox = new System.Windows.Forms.TextBox();
            computerIdLabel = new System.Windows.Forms.Label();
            optionsPage = new Crownwood.Magic.Controls.WizardPage();
            optionsBottomLink = new System.Windows.Forms.LinkLabel();
            optionsWarningIcon = new System.Windows.Forms.PictureBox();
            optionsWarningDetailLabel = new System.Windows.Forms.Label();
            optionsHeaderIcon = new System.Windows.Forms.PictureBox();
            optionsWarningLabel = new System.Windows.Forms.Label();
            versionPartLabel3 = new System.Windows.Forms.Label();
            versionPartLabel2 = new System.Windows.Forms.Label();
            versionPartLabel1 = new System.Windows.Forms.Label();
            optionsHelpLink = new System.Windows.Forms.LinkLabel();
            notesBox = new System.Windows.Forms.TextBox();
            notesLabel = new System.Windows.Forms.Label();
            optionsStep4Label = new System.Windows.Forms.Label();
            optionsStep3Label = new System.Windows.Forms.Label();
            optionsStep2Label = new System.Windows.Forms.Label();
            optionsStep1Label = new System.Windows.Forms.Label();
            versionPartBox3 = new System.Windows.Forms.TextBox();
            versionPartBox2 = new System.Windows.Forms.TextBox();
            versionPartBox1 = new System.Windows.Forms.TextBox();
            versionLabel = new System.Windows.Forms.Label();
            optionsSerialBox = new System.Windows.Forms.TextBox();
            optionsSerialLabel = new System.Windows.Forms.Label();
            optionsIntroLabel = new System.Windows.Forms.Label();
            optionsInstructionLabel = new System.Windows.Forms.Label();
            optionsHeaderLabel = new System.Windows.Forms.Label();
            finishPage = new Crownwood.Magic.Controls.WizardPage();
            finishIcon = new System.Windows.Forms.PictureBox();
            finishLabel = new System.Windows.Forms.Label();
            browserPage = new Crownwood.Magic.Controls.WizardPage();
            pageBrowser = new System.Windows.Forms.WebBrowser();
            installChecks = new InstallChecks();
            activateButton = new CloseButton();
            activationGroupButton = new CloseButton();
            copyIdButton = new CloseButton();
            introPage.SuspendLayout();
            introPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)introLogoPicture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)introInfoPicture).BeginInit();
            installTypePage.SuspendLayout();
            installTypeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)installTypePicture2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)installTypePicture1).BeginInit();
            customOptionsGroup.SuspendLayout();
            networkGroup.SuspendLayout();
            networkModeGroup.SuspendLayout();
            serialGroup.SuspendLayout();
            requirementsPage.SuspendLayout();
            requirementsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)requirementIcon6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requirementsPicture).BeginInit();
            checksPage.SuspendLayout();
            agreementPage.SuspendLayout();
            agreementGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)agreementIcon).BeginInit();
            welcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)welcomeIcon).BeginInit();
            installPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)installIcon).BeginInit();
            wizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rowsIcon).BeginInit();
            warningPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)warningIcon).BeginInit();
            cleanPage.SuspendLayout();
            destinationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)destinationIcon).BeginInit();
            installingPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)installingIcon).BeginInit();
            progressGroup.SuspendLayout();
            registrationPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)registrationWarningIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)registrationIcon).BeginInit();
            activationPage.SuspendLayout();
            activationGroup.SuspendLayout();
            computerIdGroup.SuspendLayout();
            optionsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)optionsWarningIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)optionsHeaderIcon).BeginInit();
            finishPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)finishIcon).BeginInit();
            browserPage.SuspendLayout();
            this.SuspendLayout();
            printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);
            wizard.Dock = System.Windows.Forms.DockStyle.Fill;
            wizard.ForeColor = System.Drawing.SystemColors.ControlText;
            wizard.Location = new System.Drawing.Point(0, 0);
            wizard.Name = Strings.Get(29762);
            wizard.Picture = (System.Drawing.Image)resources.GetObject(Strings.Get(29797));
            wizard.SelectedIndex = 12;
            wizard.Size = new System.Drawing.Size(640, 574);
            wizard.TabIndex = 1;
            wizard.Title = Strings.Get(29848);
            wizard.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
                introPage,
                installTypePage,
                requirementsPage,
                checksPage,
                agreementPage,
                welcomePage,
                installPage,
                wizardPage,
                warningPage,
                cleanPage,
                installingPage,
                registrationPage,
                activationPage,
                optionsPage,
                finishPage,
                browserPage});
            wizard.WizardPageEnter += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(ResetPageIndex);
            wizard.WizardPageLeave += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(OnPageChanging);
            wizard.CancelClick += new System.EventHandler(OnWizardHide);
            wizard.FinishClick += new System.EventHandler(OnCancelClosing);
            wizard.NextClick += new System.ComponentModel.CancelEventHandler(OnWizardPageChanging);
            wizard.BackClick += new System.ComponentModel.CancelEventHandler(OnWizardBeforeSelect);
            wizard.Load += new System.EventHandler(OnWizardLoad);
            introPage.AutoScroll = true;
            introPage.BackColor = System.Drawing.SystemColors.Control;
            introPage.CaptionTitle = Strings.Get(29877);
            introPage.Controls.Add(introPanel);
            introPage.FullPage = false;
            introPage.Location = new System.Drawing.Point(0, 0);
            introPage.Name = Strings.Get(29902);
            introPage.Selected = false;
            introPage.Size = new System.Drawing.Size(640, 445);
            introPage.SubTitle = Strings.Get(29933);
            introPage.TabIndex = 3;
            introPage.Title = "";
            introPanel.AutoScroll = true;
            introPanel.BackColor = System.Drawing.SystemColors.Control;
            introPanel.Controls.Add(introBottomLink);
            introPanel.Controls.Add(introNoteLabel);
            introPanel.Controls.Add(introTopLink);
            introPanel.Controls.Add(introLogoPicture);
            introPanel.Controls.Add(introDetailsLabel);
            introPanel.Controls.Add(introInfoPicture);
            introPanel.Controls.Add(introStepLabel1);
            introPanel.Controls.Add(introStepLabel2);
            introPanel.Controls.Add(introHeadingLabel);
            introPanel.Controls.Add(introStepLabel3);
            introPanel.Controls.Add(introTitleLabel);
            introPanel.Location = new System.Drawing.Point(0, 7);
            introPanel.Name = Strings.Get(8316);
            introPanel.Size = new System.Drawing.Size(640, 438);
            introPanel.TabIndex = 55;
            introBottomLink.AutoSize = true;
            introBottomLink.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introBottomLink.Location = new System.Drawing.Point(61, 406);
            introBottomLink.Name = Strings.Get(29974);
            introBottomLink.Size = new System.Drawing.Size(379, 15);
            introBottomLink.TabIndex = 58;
            introBottomLink.TabStop = true;
            introBottomLink.Text = Strings.Get(30019);
            introBottomLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnIntroBottomLinkClicked);
            introNoteLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introNoteLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            introNoteLabel.Location = new System.Drawing.Point(61, 340);
            introNoteLabel.Name = Strings.Get(8094);
            introNoteLabel.Size = new System.Drawing.Size(567, 48);
            introNoteLabel.TabIndex = 16;
            introNoteLabel.Text = resources.GetString(Strings.Get(30146));
            introTopLink.AutoSize = true;
            introTopLink.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introTopLink.Location = new System.Drawing.Point(61, 52);
            introTopLink.Name = Strings.Get(30169);
            introTopLink.Size = new System.Drawing.Size(321, 15);
            introTopLink.TabIndex = 57;
            introTopLink.TabStop = true;
            introTopLink.Text = Strings.Get(30198);
            introTopLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnIntroTopLinkClicked);
            introLogoPicture.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(30295));
            introLogoPicture.Location = new System.Drawing.Point(7, 3);
            introLogoPicture.Name = Strings.Get(30332);
            introLogoPicture.Size = new System.Drawing.Size(48, 57);
            introLogoPicture.TabIndex = 55;
            introLogoPicture.TabStop = false;
            introDetailsLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introDetailsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            introDetailsLabel.Location = new System.Drawing.Point(61, 260);
            introDetailsLabel.Name = Strings.Get(16047);
            introDetailsLabel.Size = new System.Drawing.Size(567, 80);
            introDetailsLabel.TabIndex = 12;
            introDetailsLabel.Text = resources.GetString(Strings.Get(30357));
            introInfoPicture.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(30380));
            introInfoPicture.Location = new System.Drawing.Point(7, 86);
            introInfoPicture.Name = Strings.Get(22001);
            introInfoPicture.Size = new System.Drawing.Size(48, 47);
            introInfoPicture.TabIndex = 54;
            introInfoPicture.TabStop = false;
            introStepLabel1.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introStepLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            introStepLabel1.Location = new System.Drawing.Point(61, 142);
            introStepLabel1.Name = Strings.Get(1906);
            introStepLabel1.Size = new System.Drawing.Size(552, 30);
            introStepLabel1.TabIndex = 9;
            introStepLabel1.Text = Strings.Get(30417);
            introStepLabel2.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introStepLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            introStepLabel2.Location = new System.Drawing.Point(61, 172);
            introStepLabel2.Name = Strings.Get(2069);
            introStepLabel2.Size = new System.Drawing.Size(552, 40);
            introStepLabel2.TabIndex = 10;
            introStepLabel2.Text = Strings.Get(30551);
            introHeadingLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introHeadingLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            introHeadingLabel.Location = new System.Drawing.Point(61, 86);
            introHeadingLabel.Name = Strings.Get(15992);
            introHeadingLabel.Size = new System.Drawing.Size(552, 56);
            introHeadingLabel.TabIndex = 13;
            introHeadingLabel.Text = Strings.Get(30743);
            introStepLabel3.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introStepLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            introStepLabel3.Location = new System.Drawing.Point(61, 212);
            introStepLabel3.Name = Strings.Get(6005);
            introStepLabel3.Size = new System.Drawing.Size(552, 48);
            introStepLabel3.TabIndex = 11;
            introStepLabel3.Text = Strings.Get(31135);
            introTitleLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            introTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            introTitleLabel.Location = new System.Drawing.Point(61, 3);
            introTitleLabel.Name = Strings.Get(31475);
            introTitleLabel.Size = new System.Drawing.Size(552, 57);
            introTitleLabel.TabIndex = 56;
            introTitleLabel.Text = Strings.Get(31490);
            installTypePage.AutoScroll = true;
            installTypePage.BackColor = System.Drawing.SystemColors.ControlLight;
            installTypePage.CaptionTitle = Strings.Get(29877);
            installTypePage.Controls.Add(installTypeGroup);
            installTypePage.Controls.Add(customOptionsGroup);
            installTypePage.FullPage = false;
            installTypePage.Location = new System.Drawing.Point(0, 0);
            installTypePage.Name = Strings.Get(31766);
            installTypePage.Selected = false;
            installTypePage.Size = new System.Drawing.Size(640, 445);
            installTypePage.SubTitle = Strings.Get(31797);
            installTypePage.TabIndex = 16;
            installTypePage.Leave += new System.EventHandler(OnInstallTypePageLeft);
            installTypeGroup.Controls.Add(installTypePicture2);
            installTypeGroup.Controls.Add(installTypePicture1);
            installTypeGroup.Controls.Add(customInstallRadio);
            installTypeGroup.Controls.Add(typicalInstallRadio);
            installTypeGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            installTypeGroup.Location = new System.Drawing.Point(12, 3);
            installTypeGroup.Name = Strings.Get(31876);
            installTypeGroup.Size = new System.Drawing.Size(616, 100);
            installTypeGroup.TabIndex = 7;
            installTypeGroup.TabStop = false;
            installTypeGroup.Text = Strings.Get(31907);
            installTypePicture2.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(31956));
            installTypePicture2.Location = new System.Drawing.Point(18, 60);
            installTypePicture2.Name = Strings.Get(31993);
            installTypePicture2.Size = new System.Drawing.Size(41, 29);
            installTypePicture2.TabIndex = 5;
            installTypePicture2.TabStop = false;
            installTypePicture1.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(32018));
            installTypePicture1.Location = new System.Drawing.Point(18, 31);
            installTypePicture1.Name = Strings.Get(32055);
            installTypePicture1.Size = new System.Drawing.Size(45, 23);
            installTypePicture1.TabIndex = 4;
            installTypePicture1.TabStop = false;
            customInstallRadio.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            customInstallRadio.Location = new System.Drawing.Point(86, 55);
            customInstallRadio.Name = Strings.Get(32080);
            customInstallRadio.Size = new System.Drawing.Size(521, 38);
            customInstallRadio.TabIndex = 2;
            customInstallRadio.Text = Strings.Get(32117);
            customInstallRadio.UseVisualStyleBackColor = true;
            customInstallRadio.CheckedChanged += new System.EventHandler(OnCustomInstallCheckedChanged);
            typicalInstallRadio.Checked = true;
            typicalInstallRadio.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            typicalInstallRadio.Location = new System.Drawing.Point(86, 22);
            typicalInstallRadio.Name = Strings.Get(32184);
            typicalInstallRadio.Size = new System.Drawing.Size(508, 38);
            typicalInstallRadio.TabIndex = 0;
            typicalInstallRadio.TabStop = true;
            typicalInstallRadio.Text = Strings.Get(32219);
            typicalInstallRadio.UseVisualStyleBackColor = true;
            customOptionsGroup.Controls.Add(networkGroup);
            customOptionsGroup.Controls.Add(serialGroup);
            customOptionsGroup.Controls.Add(customHelpLink);
            customOptionsGroup.Controls.Add(customOptionRadio2);
            customOptionsGroup.Controls.Add(customOptionRadio1);
            customOptionsGroup.Enabled = false;
            customOptionsGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            customOptionsGroup.Location = new System.Drawing.Point(12, 112);
            customOptionsGroup.Name = Strings.Get(32280);
            customOptionsGroup.Size = new System.Drawing.Size(616, 330);
            customOptionsGroup.TabIndex = 8;
            customOptionsGroup.TabStop = false;
            customOptionsGroup.Text = Strings.Get(32315);
            networkGroup.Controls.Add(networkModeGroup);
            networkGroup.Controls.Add(networkRadio2);
            networkGroup.Controls.Add(networkRadio1);
            networkGroup.Location = new System.Drawing.Point(6, 170);
            networkGroup.Name = Strings.Get(11728);
            networkGroup.Size = new System.Drawing.Size(610, 147);
            networkGroup.TabIndex = 10;
            networkGroup.TabStop = false;
            networkGroup.Text = Strings.Get(11749);
            networkModeGroup.Controls.Add(networkModeRadio3);
            networkModeGroup.Controls.Add(networkModeRadio2);
            networkModeGroup.Controls.Add(networkModeRadio1);
            networkModeGroup.Location = new System.Drawing.Point(0, 72);
            networkModeGroup.Name = Strings.Get(11830);
            networkModeGroup.Size = new System.Drawing.Size(610, 64);
            networkModeGroup.TabIndex = 7;
            networkModeGroup.TabStop = false;
            networkModeGroup.Text = Strings.Get(32380);
            networkModeRadio3.AutoSize = true;
            networkModeRadio3.Location = new System.Drawing.Point(477, 28);
            networkModeRadio3.Name = Strings.Get(11924);
            networkModeRadio3.Size = new System.Drawing.Size(132, 19);
            networkModeRadio3.TabIndex = 3;
            networkModeRadio3.Text = Strings.Get(32433);
            networkModeRadio3.UseVisualStyleBackColor = true;
            networkModeRadio3.CheckedChanged += new System.EventHandler(OnNetworkMode3CheckedChanged);
            networkModeRadio2.AutoSize = true;
            networkModeRadio2.Location = new System.Drawing.Point(239, 28);
            networkModeRadio2.Name = Strings.Get(12004);
            networkModeRadio2.Size = new System.Drawing.Size(223, 19);
            networkModeRadio2.TabIndex = 2;
            networkModeRadio2.Text = Strings.Get(12045);
            networkModeRadio2.UseVisualStyleBackColor = true;
            networkModeRadio2.CheckedChanged += new System.EventHandler(OnNetworkMode2CheckedChanged);
            networkModeRadio1.AutoSize = true;
            networkModeRadio1.Location = new System.Drawing.Point(6, 28);
            networkModeRadio1.Name = Strings.Get(12124);
            networkModeRadio1.Size = new System.Drawing.Size(215, 19);
            networkModeRadio1.TabIndex = 1;
            networkModeRadio1.Text = Strings.Get(12169);
            networkModeRadio1.UseVisualStyleBackColor = true;
            networkModeRadio1.CheckedChanged += new System.EventHandler(OnNetworkMode1CheckedChanged);
            networkRadio2.AutoSize = true;
            networkRadio2.Location = new System.Drawing.Point(12, 47);
            networkRadio2.Name = Strings.Get(12234);
            networkRadio2.Size = new System.Drawing.Size(356, 19);
            networkRadio2.TabIndex = 2;
            networkRadio2.TabStop = true;
            networkRadio2.Text = Strings.Get(12277);
            networkRadio2.UseVisualStyleBackColor = true;
            networkRadio2.CheckedChanged += new System.EventHandler(OnNetwork2CheckedChanged);
            networkRadio1.AutoSize = true;
            networkRadio1.Location = new System.Drawing.Point(12, 22);
            networkRadio1.Name = Strings.Get(12404);
            networkRadio1.Size = new System.Drawing.Size(380, 19);
            networkRadio1.TabIndex = 1;
            networkRadio1.TabStop = true;
            networkRadio1.Text = Strings.Get(32472);
            networkRadio1.UseVisualStyleBackColor = true;
            networkRadio1.CheckedChanged += new System.EventHandler(OnNetwork1CheckedChanged);
            serialGroup.Controls.Add(serialBox);
            serialGroup.Controls.Add(serialLabel);
            serialGroup.Location = new System.Drawing.Point(6, 100);
            serialGroup.Name = Strings.Get(32608);
            serialGroup.Size = new System.Drawing.Size(601, 58);
            serialGroup.TabIndex = 7;
            serialGroup.TabStop = false;
            serialGroup.Text = Strings.Get(32645);
            serialBox.Location = new System.Drawing.Point(392, 22);
            serialBox.MaxLength = 6;
            serialBox.Name = Strings.Get(32668);
            serialBox.Size = new System.Drawing.Size(118, 23);
            serialBox.TabIndex = 4;
            serialBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            serialBox.TextChanged += new System.EventHandler(OnSerialTextChanged);
            serialLabel.AutoSize = true;
            serialLabel.Location = new System.Drawing.Point(9, 25);
            serialLabel.Name = Strings.Get(32689);
            serialLabel.Size = new System.Drawing.Size(323, 15);
            serialLabel.TabIndex = 3;
            serialLabel.Text = Strings.Get(32704);
            customHelpLink.AutoSize = true;
            customHelpLink.Location = new System.Drawing.Point(190, 72);
            customHelpLink.Name = Strings.Get(32821);
            customHelpLink.Size = new System.Drawing.Size(162, 15);
            customHelpLink.TabIndex = 3;
            customHelpLink.TabStop = true;
            customHelpLink.Text = Strings.Get(32842);
            customHelpLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
            customOptionRadio2.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            customOptionRadio2.Location = new System.Drawing.Point(18, 41);
            customOptionRadio2.Name = Strings.Get(32895);
            customOptionRadio2.Size = new System.Drawing.Size(592, 36);
            customOptionRadio2.TabIndex = 2;
            customOptionRadio2.Text = Strings.Get(32928);
            customOptionRadio2.UseVisualStyleBackColor = true;
            customOptionRadio1.Checked = true;
            customOptionRadio1.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            customOptionRadio1.Location = new System.Drawing.Point(18, 12);
            customOptionRadio1.Name = Strings.Get(33132);
            customOptionRadio1.Size = new System.Drawing.Size(592, 38);
            customOptionRadio1.TabIndex = 0;
            customOptionRadio1.TabStop = true;
            customOptionRadio1.Text = Strings.Get(33175);
            customOptionRadio1.UseVisualStyleBackColor = true;
            customOptionRadio1.CheckedChanged += new System.EventHandler(OnCustomOption1CheckedChanged);
            requirementsPage.AutoScroll = true;
            requirementsPage.BackColor = System.Drawing.SystemColors.Control;
            requirementsPage.CaptionTitle = Strings.Get(29877);
            requirementsPage.Controls.Add(requirementsSidePanel);
            requirementsPage.Controls.Add(requirementsPanel);
            requirementsPage.FullPage = false;
            requirementsPage.Location = new System.Drawing.Point(0, 0);
            requirementsPage.Name = Strings.Get(33313);
            requirementsPage.Selected = false;
            requirementsPage.Size = new System.Drawing.Size(640, 445);
            requirementsPage.SubTitle = Strings.Get(33338);
            requirementsPage.TabIndex = 9;
            requirementsPage.Enter += new System.EventHandler(OnRequirementsPageShowing);
            requirementsPage.Leave += new System.EventHandler(OnRequirementsPageLeft);
            requirementsSidePanel.AutoScroll = true;
            requirementsSidePanel.BackColor = System.Drawing.SystemColors.Control;
            requirementsSidePanel.Location = new System.Drawing.Point(0, 3);
            requirementsSidePanel.Name = Strings.Get(33383);
            requirementsSidePanel.Size = new System.Drawing.Size(55, 44);
            requirementsSidePanel.TabIndex = 63;
            requirementsPanel.AutoScroll = true;
            requirementsPanel.Controls.Add(requirementsFootnoteLabel);
            requirementsPanel.Controls.Add(requirementsNoteLabel);
            requirementsPanel.Controls.Add(requirementsConfirmCheck);
            requirementsPanel.Controls.Add(requirementLabel6);
            requirementsPanel.Controls.Add(requirementLabel1);
            requirementsPanel.Controls.Add(requirementIcon6);
            requirementsPanel.Controls.Add(requirementIcon1);
            requirementsPanel.Controls.Add(requirementLabel5);
            requirementsPanel.Controls.Add(requirementIcon2);
            requirementsPanel.Controls.Add(requirementIcon5);
            requirementsPanel.Controls.Add(requirementLabel2);
            requirementsPanel.Controls.Add(requirementIcon4);
            requirementsPanel.Controls.Add(requirementIcon3);
            requirementsPanel.Controls.Add(requirementLabel4);
            requirementsPanel.Controls.Add(requirementLabel3);
            requirementsPanel.Controls.Add(requirementsPicture);
            requirementsPanel.Controls.Add(requirementsIntroLabel);
            requirementsPanel.Controls.Add(requirementsDetailLabel);
            requirementsPanel.Controls.Add(requirementsLink);
            requirementsPanel.Controls.Add(requirementsWarningLabel);
            requirementsPanel.Location = new System.Drawing.Point(0, 3);
            requirementsPanel.Name = Strings.Get(33406);
            requirementsPanel.Size = new System.Drawing.Size(640, 442);
            requirementsPanel.TabIndex = 62;
            requirementsFootnoteLabel.Font = new System.Drawing.Font(Strings.Get(1275), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsFootnoteLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementsFootnoteLabel.Location = new System.Drawing.Point(12, 331);
            requirementsFootnoteLabel.Name = Strings.Get(33439);
            requirementsFootnoteLabel.Size = new System.Drawing.Size(596, 86);
            requirementsFootnoteLabel.TabIndex = 62;
            requirementsFootnoteLabel.Text = resources.GetString(Strings.Get(33456));
            requirementsNoteLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsNoteLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementsNoteLabel.Location = new System.Drawing.Point(3, 164);
            requirementsNoteLabel.Name = Strings.Get(15175);
            requirementsNoteLabel.Size = new System.Drawing.Size(596, 24);
            requirementsNoteLabel.TabIndex = 27;
            requirementsNoteLabel.Text = Strings.Get(33483);
            requirementsConfirmCheck.AutoSize = true;
            requirementsConfirmCheck.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            requirementsConfirmCheck.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsConfirmCheck.ForeColor = System.Drawing.Color.DarkRed;
            requirementsConfirmCheck.Location = new System.Drawing.Point(6, 420);
            requirementsConfirmCheck.Name = Strings.Get(33641);
            requirementsConfirmCheck.Size = new System.Drawing.Size(517, 19);
            requirementsConfirmCheck.TabIndex = 61;
            requirementsConfirmCheck.Text = Strings.Get(33672);
            requirementsConfirmCheck.UseVisualStyleBackColor = false;
            requirementsConfirmCheck.CheckedChanged += new System.EventHandler(OnRequirementsConfirmChanged);
            requirementLabel6.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel6.Location = new System.Drawing.Point(43, 302);
            requirementLabel6.Name = Strings.Get(33824);
            requirementLabel6.Size = new System.Drawing.Size(520, 24);
            requirementLabel6.TabIndex = 60;
            requirementLabel6.Text = Strings.Get(33839);
            requirementLabel1.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel1.Location = new System.Drawing.Point(43, 50);
            requirementLabel1.Name = Strings.Get(15770);
            requirementLabel1.Size = new System.Drawing.Size(520, 24);
            requirementLabel1.TabIndex = 20;
            requirementLabel1.Text = Strings.Get(33946);
            requirementIcon6.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34011));
            requirementIcon6.Location = new System.Drawing.Point(19, 302);
            requirementIcon6.Name = Strings.Get(20046);
            requirementIcon6.Size = new System.Drawing.Size(16, 16);
            requirementIcon6.TabIndex = 59;
            requirementIcon6.TabStop = false;
            requirementIcon1.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34048));
            requirementIcon1.Location = new System.Drawing.Point(19, 50);
            requirementIcon1.Name = Strings.Get(19676);
            requirementIcon1.Size = new System.Drawing.Size(16, 16);
            requirementIcon1.TabIndex = 21;
            requirementIcon1.TabStop = false;
            requirementLabel5.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel5.Location = new System.Drawing.Point(43, 280);
            requirementLabel5.Name = Strings.Get(34083);
            requirementLabel5.Size = new System.Drawing.Size(520, 24);
            requirementLabel5.TabIndex = 58;
            requirementLabel5.Text = Strings.Get(34098);
            requirementIcon2.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34191));
            requirementIcon2.Location = new System.Drawing.Point(19, 74);
            requirementIcon2.Name = Strings.Get(20461);
            requirementIcon2.Size = new System.Drawing.Size(16, 16);
            requirementIcon2.TabIndex = 22;
            requirementIcon2.TabStop = false;
            requirementIcon5.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34226));
            requirementIcon5.Location = new System.Drawing.Point(19, 280);
            requirementIcon5.Name = Strings.Get(21424);
            requirementIcon5.Size = new System.Drawing.Size(16, 16);
            requirementIcon5.TabIndex = 57;
            requirementIcon5.TabStop = false;
            requirementLabel2.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel2.Location = new System.Drawing.Point(43, 74);
            requirementLabel2.Name = Strings.Get(15377);
            requirementLabel2.Size = new System.Drawing.Size(520, 24);
            requirementLabel2.TabIndex = 23;
            requirementLabel2.Text = Strings.Get(34263);
            requirementIcon4.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34294));
            requirementIcon4.Location = new System.Drawing.Point(19, 256);
            requirementIcon4.Name = Strings.Get(34331);
            requirementIcon4.Size = new System.Drawing.Size(16, 16);
            requirementIcon4.TabIndex = 56;
            requirementIcon4.TabStop = false;
            requirementIcon3.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34356));
            requirementIcon3.Location = new System.Drawing.Point(19, 98);
            requirementIcon3.Name = Strings.Get(20438);
            requirementIcon3.Size = new System.Drawing.Size(16, 16);
            requirementIcon3.TabIndex = 24;
            requirementIcon3.TabStop = false;
            requirementLabel4.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel4.Location = new System.Drawing.Point(41, 256);
            requirementLabel4.Name = Strings.Get(34391);
            requirementLabel4.Size = new System.Drawing.Size(520, 24);
            requirementLabel4.TabIndex = 55;
            requirementLabel4.Text = Strings.Get(34406);
            requirementLabel3.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementLabel3.Location = new System.Drawing.Point(43, 98);
            requirementLabel3.Name = Strings.Get(20071);
            requirementLabel3.Size = new System.Drawing.Size(520, 24);
            requirementLabel3.TabIndex = 25;
            requirementLabel3.Text = Strings.Get(34536);
            requirementsPicture.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(34663));
            requirementsPicture.Location = new System.Drawing.Point(580, 5);
            requirementsPicture.Name = Strings.Get(22026);
            requirementsPicture.Size = new System.Drawing.Size(48, 50);
            requirementsPicture.TabIndex = 54;
            requirementsPicture.TabStop = false;
            requirementsIntroLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsIntroLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementsIntroLabel.Location = new System.Drawing.Point(3, 122);
            requirementsIntroLabel.Name = Strings.Get(21449);
            requirementsIntroLabel.Size = new System.Drawing.Size(583, 32);
            requirementsIntroLabel.TabIndex = 26;
            requirementsIntroLabel.Text = Strings.Get(34700);
            requirementsDetailLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsDetailLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            requirementsDetailLabel.Location = new System.Drawing.Point(3, 211);
            requirementsDetailLabel.Name = Strings.Get(21464);
            requirementsDetailLabel.Size = new System.Drawing.Size(583, 61);
            requirementsDetailLabel.TabIndex = 29;
            requirementsDetailLabel.Text = Strings.Get(34982);
            requirementsLink.Location = new System.Drawing.Point(3, 188);
            requirementsLink.Name = Strings.Get(35276);
            requirementsLink.Size = new System.Drawing.Size(583, 23);
            requirementsLink.TabIndex = 28;
            requirementsLink.TabStop = true;
            requirementsLink.Text = Strings.Get(35305);
            requirementsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked2);
            requirementsWarningLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            requirementsWarningLabel.ForeColor = System.Drawing.Color.DarkRed;
            requirementsWarningLabel.Location = new System.Drawing.Point(3, 5);
            requirementsWarningLabel.Name = Strings.Get(15696);
            requirementsWarningLabel.Size = new System.Drawing.Size(571, 42);
            requirementsWarningLabel.TabIndex = 19;
            requirementsWarningLabel.Text = Strings.Get(35437);
            checksPage.AutoScroll = true;
            checksPage.BackColor = System.Drawing.SystemColors.Control;
            checksPage.CaptionTitle = Strings.Get(29877);
            checksPage.Controls.Add(installChecks);
            checksPage.FullPage = false;
            checksPage.Location = new System.Drawing.Point(0, 0);
            checksPage.Name = Strings.Get(35637);
            checksPage.Selected = false;
            checksPage.Size = new System.Drawing.Size(640, 445);
            checksPage.SubTitle = Strings.Get(35670);
            checksPage.TabIndex = 15;
            checksPage.Enter += new System.EventHandler(OnChecksPageShowing);
            checksPage.Leave += new System.EventHandler(OnChecksPageLeft);
            agreementPage.AutoScroll = true;
            agreementPage.BackColor = System.Drawing.SystemColors.Control;
            agreementPage.CaptionTitle = Strings.Get(29877);
            agreementPage.Controls.Add(agreementGroup);
            agreementPage.Controls.Add(agreementTextBox);
            agreementPage.FullPage = false;
            agreementPage.Location = new System.Drawing.Point(0, 0);
            agreementPage.Name = Strings.Get(35721);
            agreementPage.Selected = false;
            agreementPage.Size = new System.Drawing.Size(640, 445);
            agreementPage.SubTitle = Strings.Get(35748);
            agreementPage.TabIndex = 4;
            agreementPage.Enter += new System.EventHandler(RestoreChoiceState);
            agreementPage.Leave += new System.EventHandler(MoveToNextPage);
            agreementGroup.Controls.Add(agreementIcon);
            agreementGroup.Controls.Add(agreementPromptLabel);
            agreementGroup.Controls.Add(agreementRightRadio);
            agreementGroup.Controls.Add(agreementLeftRadio);
            agreementGroup.Location = new System.Drawing.Point(8, 3);
            agreementGroup.Name = Strings.Get(1828);
            agreementGroup.Size = new System.Drawing.Size(629, 72);
            agreementGroup.TabIndex = 10;
            agreementGroup.TabStop = false;
            agreementIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(35785));
            agreementIcon.Location = new System.Drawing.Point(6, 22);
            agreementIcon.Name = Strings.Get(20415);
            agreementIcon.Size = new System.Drawing.Size(32, 32);
            agreementIcon.TabIndex = 8;
            agreementIcon.TabStop = false;
            agreementPromptLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            agreementPromptLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            agreementPromptLabel.Location = new System.Drawing.Point(44, 22);
            agreementPromptLabel.Name = Strings.Get(35820);
            agreementPromptLabel.Size = new System.Drawing.Size(452, 47);
            agreementPromptLabel.TabIndex = 5;
            agreementPromptLabel.Text = Strings.Get(35849);
            agreementRightRadio.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            agreementRightRadio.Checked = true;
            agreementRightRadio.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            agreementRightRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            agreementRightRadio.Location = new System.Drawing.Point(564, 25);
            agreementRightRadio.Name = Strings.Get(35979);
            agreementRightRadio.Size = new System.Drawing.Size(56, 24);
            agreementRightRadio.TabIndex = 7;
            agreementRightRadio.TabStop = true;
            agreementRightRadio.Text = Strings.Get(14528);
            agreementRightRadio.UseVisualStyleBackColor = false;
            agreementLeftRadio.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            agreementLeftRadio.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            agreementLeftRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            agreementLeftRadio.Location = new System.Drawing.Point(502, 25);
            agreementLeftRadio.Name = Strings.Get(36006);
            agreementLeftRadio.Size = new System.Drawing.Size(56, 24);
            agreementLeftRadio.TabIndex = 6;
            agreementLeftRadio.Text = Strings.Get(14511);
            agreementLeftRadio.UseVisualStyleBackColor = false;
            agreementTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            agreementTextBox.Location = new System.Drawing.Point(8, 81);
            agreementTextBox.Name = Strings.Get(36035);
            agreementTextBox.Size = new System.Drawing.Size(624, 354);
            agreementTextBox.TabIndex = 9;
            agreementTextBox.Text = "";
            welcomePage.AutoScroll = true;
            welcomePage.BackColor = System.Drawing.SystemColors.Control;
            welcomePage.CaptionTitle = Strings.Get(29877);
            welcomePage.Controls.Add(welcomeContentPanel);
            welcomePage.Controls.Add(welcomeIcon);
            welcomePage.Controls.Add(welcomeLabel);
            welcomePage.FullPage = false;
            welcomePage.Location = new System.Drawing.Point(0, 0);
            welcomePage.Name = Strings.Get(36072);
            welcomePage.Selected = false;
            welcomePage.Size = new System.Drawing.Size(640, 445);
            welcomePage.SubTitle = Strings.Get(36103);
            welcomePage.TabIndex = 5;
            welcomePage.Enter += new System.EventHandler(OnWelcomePageShowing);
            welcomePage.Leave += new System.EventHandler(OnWelcomePageLeft);
            welcomeContentPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            welcomeContentPanel.Location = new System.Drawing.Point(8, 63);
            welcomeContentPanel.Name = Strings.Get(36128);
            welcomeContentPanel.Size = new System.Drawing.Size(620, 366);
            welcomeContentPanel.TabIndex = 16;
            welcomeIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(36161));
            welcomeIcon.Location = new System.Drawing.Point(8, 16);
            welcomeIcon.Name = Strings.Get(36190);
            welcomeIcon.Size = new System.Drawing.Size(32, 32);
            welcomeIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            welcomeIcon.TabIndex = 14;
            welcomeIcon.TabStop = false;
            welcomeLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            welcomeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            welcomeLabel.Location = new System.Drawing.Point(56, 16);
            welcomeLabel.Name = Strings.Get(15574);
            welcomeLabel.Size = new System.Drawing.Size(552, 64);
            welcomeLabel.TabIndex = 15;
            welcomeLabel.Text = Strings.Get(36207);
            installPage.AutoScroll = true;
            installPage.BackColor = System.Drawing.SystemColors.Control;
            installPage.CaptionTitle = Strings.Get(29877);
            installPage.Controls.Add(installContentPanel);
            installPage.Controls.Add(installIcon);
            installPage.Controls.Add(installLabel);
            installPage.FullPage = false;
            installPage.Location = new System.Drawing.Point(0, 0);
            installPage.Name = Strings.Get(36537);
            installPage.Selected = false;
            installPage.Size = new System.Drawing.Size(640, 445);
            installPage.SubTitle = Strings.Get(36558);
            installPage.TabIndex = 6;
            installPage.Enter += new System.EventHandler(OnInstallPageShowing);
            installPage.Leave += new System.EventHandler(OnInstallPageLeft);
            installContentPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            installContentPanel.Location = new System.Drawing.Point(8, 46);
            installContentPanel.Name = Strings.Get(36587);
            installContentPanel.Size = new System.Drawing.Size(620, 385);
            installContentPanel.TabIndex = 18;
            installIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(12842));
            installIcon.Location = new System.Drawing.Point(8, 8);
            installIcon.Name = Strings.Get(12877);
            installIcon.Size = new System.Drawing.Size(32, 32);
            installIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            installIcon.TabIndex = 16;
            installIcon.TabStop = false;
            installLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            installLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            installLabel.Location = new System.Drawing.Point(56, 8);
            installLabel.Name = Strings.Get(15642);
            installLabel.Size = new System.Drawing.Size(552, 64);
            installLabel.TabIndex = 17;
            installLabel.Text = Strings.Get(36610);
            wizardPage.AutoScroll = true;
            wizardPage.BackColor = System.Drawing.SystemColors.Control;
            wizardPage.CaptionTitle = Strings.Get(29877);
            wizardPage.Controls.Add(rowsIcon);
            wizardPage.Controls.Add(rowsLabel);
            wizardPage.Controls.Add(rowsPanel);
            wizardPage.FullPage = false;
            wizardPage.Location = new System.Drawing.Point(0, 0);
            wizardPage.Name = Strings.Get(36948);
            wizardPage.Selected = false;
            wizardPage.Size = new System.Drawing.Size(640, 445);
            wizardPage.SubTitle = Strings.Get(36969);
            wizardPage.TabIndex = 14;
            wizardPage.Enter += new System.EventHandler(BuildOptionRows);
            wizardPage.Leave += new System.EventHandler(OnWizardPageChanging);
            rowsIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(37044));
            rowsIcon.Location = new System.Drawing.Point(0, 8);
            rowsIcon.Name = Strings.Get(20392);
            rowsIcon.Size = new System.Drawing.Size(32, 40);
            rowsIcon.TabIndex = 19;
            rowsIcon.TabStop = false;
            rowsLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            rowsLabel.Location = new System.Drawing.Point(40, 8);
            rowsLabel.Name = Strings.Get(37079);
            rowsLabel.Size = new System.Drawing.Size(592, 48);
            rowsLabel.TabIndex = 18;
            rowsLabel.Text = Strings.Get(37094);
            rowsPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rowsPanel.AutoScroll = true;
            rowsPanel.BackColor = System.Drawing.SystemColors.Control;
            rowsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rowsPanel.Location = new System.Drawing.Point(16, 64);
            rowsPanel.Name = Strings.Get(37458);
            rowsPanel.Size = new System.Drawing.Size(608, 368);
            rowsPanel.TabIndex = 0;
            warningPage.AutoScroll = true;
            warningPage.BackColor = System.Drawing.SystemColors.Control;
            warningPage.CaptionTitle = Strings.Get(29877);
            warningPage.Controls.Add(warningPanel);
            warningPage.Controls.Add(warningDetailLabel);
            warningPage.Controls.Add(warningLabel);
            warningPage.Controls.Add(warningIcon);
            warningPage.FullPage = false;
            warningPage.Location = new System.Drawing.Point(0, 0);
            warningPage.Name = Strings.Get(37481);
            warningPage.Selected = false;
            warningPage.Size = new System.Drawing.Size(640, 445);
            warningPage.SubTitle = Strings.Get(37504);
            warningPage.TabIndex = 7;
            warningPage.Enter += new System.EventHandler(OnLicensePageShowing);
            warningPage.Leave += new System.EventHandler(OnLicensePageLeft);
            warningPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            warningPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            warningPanel.Location = new System.Drawing.Point(12, 99);
            warningPanel.Name = Strings.Get(37537);
            warningPanel.Size = new System.Drawing.Size(608, 343);
            warningPanel.TabIndex = 20;
            warningDetailLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            warningDetailLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            warningDetailLabel.Location = new System.Drawing.Point(56, 56);
            warningDetailLabel.Name = Strings.Get(37570);
            warningDetailLabel.Size = new System.Drawing.Size(576, 40);
            warningDetailLabel.TabIndex = 19;
            warningDetailLabel.Text = Strings.Get(37585);
            warningLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            warningLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            warningLabel.Location = new System.Drawing.Point(56, 8);
            warningLabel.Name = Strings.Get(15670);
            warningLabel.Size = new System.Drawing.Size(576, 40);
            warningLabel.TabIndex = 18;
            warningLabel.Text = Strings.Get(37865);
            warningIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(38157));
            warningIcon.Location = new System.Drawing.Point(16, 16);
            warningIcon.Name = Strings.Get(38184);
            warningIcon.Size = new System.Drawing.Size(32, 32);
            warningIcon.TabIndex = 13;
            warningIcon.TabStop = false;
            cleanPage.AutoScroll = true;
            cleanPage.BackColor = System.Drawing.SystemColors.Control;
            cleanPage.CaptionTitle = Strings.Get(38199);
            cleanPage.Controls.Add(destinationNoteLabel);
            cleanPage.Controls.Add(destinationPanel);
            cleanPage.FullPage = false;
            cleanPage.Location = new System.Drawing.Point(0, 0);
            cleanPage.Name = Strings.Get(38232);
            cleanPage.Selected = false;
            cleanPage.Size = new System.Drawing.Size(640, 445);
            cleanPage.SubTitle = Strings.Get(38265);
            cleanPage.TabIndex = 13;
            cleanPage.Enter += new System.EventHandler(OnDestinationPageShowing);
            cleanPage.Leave += new System.EventHandler(OnDestinationPageLeft);
            destinationNoteLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            destinationNoteLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            destinationNoteLabel.Location = new System.Drawing.Point(16, 400);
            destinationNoteLabel.Name = Strings.Get(20196);
            destinationNoteLabel.Size = new System.Drawing.Size(600, 23);
            destinationNoteLabel.TabIndex = 1;
            destinationNoteLabel.Text = Strings.Get(38330);
            destinationPanel.AutoScroll = true;
            destinationPanel.BackColor = System.Drawing.SystemColors.Control;
            destinationPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            destinationPanel.Controls.Add(destinationIcon);
            destinationPanel.Controls.Add(destinationInfoLabel);
            destinationPanel.Controls.Add(browseButton);
            destinationPanel.Controls.Add(destinationBox);
            destinationPanel.Controls.Add(destinationLabel);
            destinationPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            destinationPanel.Location = new System.Drawing.Point(16, 24);
            destinationPanel.Name = Strings.Get(38435);
            destinationPanel.Size = new System.Drawing.Size(608, 352);
            destinationPanel.TabIndex = 0;
            destinationIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(38462));
            destinationIcon.Location = new System.Drawing.Point(8, 32);
            destinationIcon.Name = Strings.Get(22051);
            destinationIcon.Size = new System.Drawing.Size(48, 50);
            destinationIcon.TabIndex = 4;
            destinationIcon.TabStop = false;
            destinationInfoLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            destinationInfoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            destinationInfoLabel.Location = new System.Drawing.Point(56, 32);
            destinationInfoLabel.Name = Strings.Get(38499);
            destinationInfoLabel.Size = new System.Drawing.Size(536, 96);
            destinationInfoLabel.TabIndex = 2;
            destinationInfoLabel.Text = resources.GetString(Strings.Get(38530));
            browseButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            browseButton.Font = new System.Drawing.Font(Strings.Get(1275), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            browseButton.Location = new System.Drawing.Point(160, 232);
            browseButton.Name = Strings.Get(38571);
            browseButton.Size = new System.Drawing.Size(256, 23);
            browseButton.TabIndex = 1;
            browseButton.Text = Strings.Get(38600);
            browseButton.Click += new System.EventHandler(OnBrowseClicked);
            destinationBox.BackColor = System.Drawing.SystemColors.Window;
            destinationBox.Font = new System.Drawing.Font(Strings.Get(1275), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            destinationBox.ForeColor = System.Drawing.SystemColors.ControlText;
            destinationBox.Location = new System.Drawing.Point(8, 192);
            destinationBox.Name = Strings.Get(38673);
            destinationBox.ReadOnly = true;
            destinationBox.Size = new System.Drawing.Size(592, 20);
            destinationBox.TabIndex = 0;
            destinationBox.Text = Strings.Get(38696);
            destinationLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            destinationLabel.Location = new System.Drawing.Point(8, 168);
            destinationLabel.Name = Strings.Get(38733);
            destinationLabel.Size = new System.Drawing.Size(240, 23);
            destinationLabel.TabIndex = 3;
            destinationLabel.Text = Strings.Get(38756);
            installingPage.AutoScroll = true;
            installingPage.BackColor = System.Drawing.SystemColors.Control;
            installingPage.CaptionTitle = Strings.Get(29877);
            installingPage.Controls.Add(installingIcon);
            installingPage.Controls.Add(installingLabel);
            installingPage.Controls.Add(progressGroup);
            installingPage.FullPage = false;
            installingPage.Location = new System.Drawing.Point(0, 0);
            installingPage.Name = Strings.Get(38819);
            installingPage.Selected = false;
            installingPage.Size = new System.Drawing.Size(640, 445);
            installingPage.SubTitle = Strings.Get(38842);
            installingPage.TabIndex = 12;
            installingPage.Enter += new System.EventHandler(OnInstallingPageShowing);
            installingPage.Leave += new System.EventHandler(OnFinishPageLeft);
            installingIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(38931));
            installingIcon.Location = new System.Drawing.Point(32, 47);
            installingIcon.Name = Strings.Get(20369);
            installingIcon.Size = new System.Drawing.Size(48, 50);
            installingIcon.TabIndex = 3;
            installingIcon.TabStop = false;
            installingLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            installingLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            installingLabel.Location = new System.Drawing.Point(96, 74);
            installingLabel.Name = Strings.Get(38966);
            installingLabel.Size = new System.Drawing.Size(432, 23);
            installingLabel.TabIndex = 2;
            installingLabel.Text = Strings.Get(38989);
            progressGroup.BackColor = System.Drawing.SystemColors.Control;
            progressGroup.Controls.Add(progressBar);
            progressGroup.Location = new System.Drawing.Point(32, 113);
            progressGroup.Name = Strings.Get(1226);
            progressGroup.Size = new System.Drawing.Size(584, 80);
            progressGroup.TabIndex = 1;
            progressGroup.TabStop = false;
            progressBar.Location = new System.Drawing.Point(16, 24);
            progressBar.Name = Strings.Get(39016);
            progressBar.Size = new System.Drawing.Size(552, 40);
            progressBar.TabIndex = 0;
            registrationPage.AutoScroll = true;
            registrationPage.BackColor = System.Drawing.SystemColors.Control;
            registrationPage.CaptionTitle = Strings.Get(29877);
            registrationPage.Controls.Add(registrationHeaderLabel);
            registrationPage.Controls.Add(registrationWarningIcon);
            registrationPage.Controls.Add(registrationWarningDetailLabel);
            registrationPage.Controls.Add(registrationIcon);
            registrationPage.Controls.Add(registrationWarningLabel);
            registrationPage.Controls.Add(registrationHelpLink);
            registrationPage.Controls.Add(registrationCodeBox);
            registrationPage.Controls.Add(registrationCodeLabel);
            registrationPage.Controls.Add(registrationStep4Label);
            registrationPage.Controls.Add(registrationStep3Label);
            registrationPage.Controls.Add(registrationStep2Label);
            registrationPage.Controls.Add(registrationStep1Label);
            registrationPage.Controls.Add(registrationProductLabel);
            registrationPage.Controls.Add(registrationSerialBox);
            registrationPage.Controls.Add(registrationSerialLabel);
            registrationPage.Controls.Add(registrationIntroLabel);
            registrationPage.Controls.Add(registrationInstructionLabel);
            registrationPage.FullPage = false;
            registrationPage.Location = new System.Drawing.Point(0, 0);
            registrationPage.Name = Strings.Get(39041);
            registrationPage.Selected = false;
            registrationPage.Size = new System.Drawing.Size(640, 445);
            registrationPage.SubTitle = Strings.Get(39062);
            registrationPage.TabIndex = 8;
            registrationPage.Enter += new System.EventHandler(OnRegistrationPageShowing);
            registrationPage.Leave += new System.EventHandler(OnRegistrationPageLeft);
            registrationHeaderLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationHeaderLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationHeaderLabel.Location = new System.Drawing.Point(42, 9);
            registrationHeaderLabel.Name = Strings.Get(39089);
            registrationHeaderLabel.Size = new System.Drawing.Size(589, 43);
            registrationHeaderLabel.TabIndex = 54;
            registrationHeaderLabel.Text = Strings.Get(39104);
            registrationWarningIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(39340));
            registrationWarningIcon.Location = new System.Drawing.Point(15, 326);
            registrationWarningIcon.Name = Strings.Get(39377);
            registrationWarningIcon.Size = new System.Drawing.Size(48, 50);
            registrationWarningIcon.TabIndex = 79;
            registrationWarningIcon.TabStop = false;
            registrationWarningDetailLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationWarningDetailLabel.ForeColor = System.Drawing.Color.Firebrick;
            registrationWarningDetailLabel.Location = new System.Drawing.Point(69, 353);
            registrationWarningDetailLabel.Name = Strings.Get(39402);
            registrationWarningDetailLabel.Size = new System.Drawing.Size(568, 53);
            registrationWarningDetailLabel.TabIndex = 78;
            registrationWarningDetailLabel.Text = resources.GetString(Strings.Get(39417));
            registrationIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(39442));
            registrationIcon.Location = new System.Drawing.Point(4, 0);
            registrationIcon.Name = Strings.Get(39479);
            registrationIcon.Size = new System.Drawing.Size(32, 32);
            registrationIcon.TabIndex = 77;
            registrationIcon.TabStop = false;
            registrationWarningLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationWarningLabel.ForeColor = System.Drawing.Color.Firebrick;
            registrationWarningLabel.Location = new System.Drawing.Point(69, 326);
            registrationWarningLabel.Name = Strings.Get(39504);
            registrationWarningLabel.Size = new System.Drawing.Size(568, 23);
            registrationWarningLabel.TabIndex = 74;
            registrationWarningLabel.Text = Strings.Get(39519);
            registrationHelpLink.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationHelpLink.Location = new System.Drawing.Point(44, 261);
            registrationHelpLink.Name = Strings.Get(39687);
            registrationHelpLink.Size = new System.Drawing.Size(192, 23);
            registrationHelpLink.TabIndex = 70;
            registrationHelpLink.TabStop = true;
            registrationHelpLink.Text = Strings.Get(32842);
            registrationHelpLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
            registrationCodeBox.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationCodeBox.Location = new System.Drawing.Point(47, 188);
            registrationCodeBox.MaxLength = 9;
            registrationCodeBox.Name = Strings.Get(7510);
            registrationCodeBox.ReadOnly = true;
            registrationCodeBox.Size = new System.Drawing.Size(584, 22);
            registrationCodeBox.TabIndex = 69;
            registrationCodeBox.Text = Strings.Get(39724);
            registrationCodeLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationCodeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationCodeLabel.Location = new System.Drawing.Point(44, 162);
            registrationCodeLabel.Name = Strings.Get(39757);
            registrationCodeLabel.Size = new System.Drawing.Size(552, 23);
            registrationCodeLabel.TabIndex = 68;
            registrationCodeLabel.Text = Strings.Get(39772);
            registrationStep4Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationStep4Label.ForeColor = System.Drawing.Color.Firebrick;
            registrationStep4Label.Location = new System.Drawing.Point(14, 217);
            registrationStep4Label.Name = Strings.Get(39916);
            registrationStep4Label.Size = new System.Drawing.Size(24, 23);
            registrationStep4Label.TabIndex = 67;
            registrationStep4Label.Text = Strings.Get(20095);
            registrationStep3Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationStep3Label.ForeColor = System.Drawing.Color.Firebrick;
            registrationStep3Label.Location = new System.Drawing.Point(14, 155);
            registrationStep3Label.Name = Strings.Get(39931);
            registrationStep3Label.Size = new System.Drawing.Size(24, 23);
            registrationStep3Label.TabIndex = 66;
            registrationStep3Label.Text = Strings.Get(20098);
            registrationStep2Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationStep2Label.ForeColor = System.Drawing.Color.Firebrick;
            registrationStep2Label.Location = new System.Drawing.Point(14, 116);
            registrationStep2Label.Name = Strings.Get(39946);
            registrationStep2Label.Size = new System.Drawing.Size(24, 23);
            registrationStep2Label.TabIndex = 65;
            registrationStep2Label.Text = Strings.Get(20101);
            registrationStep1Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationStep1Label.ForeColor = System.Drawing.Color.Firebrick;
            registrationStep1Label.Location = new System.Drawing.Point(14, 78);
            registrationStep1Label.Name = Strings.Get(39961);
            registrationStep1Label.Size = new System.Drawing.Size(24, 23);
            registrationStep1Label.TabIndex = 64;
            registrationStep1Label.Text = Strings.Get(20104);
            registrationProductLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationProductLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationProductLabel.Location = new System.Drawing.Point(44, 123);
            registrationProductLabel.Name = Strings.Get(39976);
            registrationProductLabel.Size = new System.Drawing.Size(392, 23);
            registrationProductLabel.TabIndex = 63;
            registrationProductLabel.Text = Strings.Get(39991);
            registrationSerialBox.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationSerialBox.Location = new System.Drawing.Point(292, 82);
            registrationSerialBox.MaxLength = 9;
            registrationSerialBox.Name = Strings.Get(7374);
            registrationSerialBox.ReadOnly = true;
            registrationSerialBox.Size = new System.Drawing.Size(144, 22);
            registrationSerialBox.TabIndex = 58;
            registrationSerialBox.Text = Strings.Get(7510);
            registrationSerialBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            registrationSerialLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationSerialLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationSerialLabel.Location = new System.Drawing.Point(44, 82);
            registrationSerialLabel.Name = Strings.Get(40076);
            registrationSerialLabel.Size = new System.Drawing.Size(392, 23);
            registrationSerialLabel.TabIndex = 57;
            registrationSerialLabel.Text = Strings.Get(40091);
            registrationIntroLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationIntroLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationIntroLabel.Location = new System.Drawing.Point(20, 52);
            registrationIntroLabel.Name = Strings.Get(40150);
            registrationIntroLabel.Size = new System.Drawing.Size(392, 23);
            registrationIntroLabel.TabIndex = 56;
            registrationIntroLabel.Text = Strings.Get(40165);
            registrationInstructionLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            registrationInstructionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            registrationInstructionLabel.Location = new System.Drawing.Point(44, 224);
            registrationInstructionLabel.Name = Strings.Get(40246);
            registrationInstructionLabel.Size = new System.Drawing.Size(580, 37);
            registrationInstructionLabel.TabIndex = 55;
            registrationInstructionLabel.Text = Strings.Get(40261);
            activationPage.AutoScroll = true;
            activationPage.BackColor = System.Drawing.SystemColors.Control;
            activationPage.CaptionTitle = Strings.Get(29877);
            activationPage.Controls.Add(activateButton);
            activationPage.Controls.Add(activationGroup);
            activationPage.Controls.Add(computerIdGroup);
            activationPage.FullPage = false;
            activationPage.Location = new System.Drawing.Point(0, 0);
            activationPage.Name = Strings.Get(40469);
            activationPage.Size = new System.Drawing.Size(640, 445);
            activationPage.SubTitle = Strings.Get(40512);
            activationPage.TabIndex = 18;
            activationPage.Enter += new System.EventHandler(OnActivationPageShowing);
            activationPage.Leave += new System.EventHandler(OnActivationPageLeft);
            activationGroup.Controls.Add(activationBrowser);
            activationGroup.Controls.Add(activationGroupButton);
            activationGroup.Controls.Add(activationCodeLabel);
            activationGroup.Controls.Add(activationCodeBox);
            activationGroup.Location = new System.Drawing.Point(12, 174);
            activationGroup.Name = Strings.Get(7953);
            activationGroup.Size = new System.Drawing.Size(616, 221);
            activationGroup.TabIndex = 9;
            activationGroup.TabStop = false;
            activationGroup.Text = Strings.Get(40575);
            activationBrowser.Location = new System.Drawing.Point(9, 58);
            activationBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            activationBrowser.Name = Strings.Get(40614);
            activationBrowser.Size = new System.Drawing.Size(587, 118);
            activationBrowser.TabIndex = 13;
            activationCodeLabel.AutoSize = true;
            activationCodeLabel.ForeColor = System.Drawing.Color.Black;
            activationCodeLabel.Location = new System.Drawing.Point(45, 34);
            activationCodeLabel.Name = Strings.Get(40637);
            activationCodeLabel.Size = new System.Drawing.Size(181, 15);
            activationCodeLabel.TabIndex = 7;
            activationCodeLabel.Text = Strings.Get(40652);
            activationCodeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            activationCodeBox.Font = new System.Drawing.Font(Strings.Get(19464), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            activationCodeBox.ForeColor = System.Drawing.Color.Red;
            activationCodeBox.Location = new System.Drawing.Point(232, 30);
            activationCodeBox.Name = Strings.Get(40713);
            activationCodeBox.ReadOnly = true;
            activationCodeBox.Size = new System.Drawing.Size(226, 22);
            activationCodeBox.TabIndex = 6;
            activationCodeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            computerIdGroup.Controls.Add(copyIdButton);
            computerIdGroup.Controls.Add(computerIdNoteLabel);
            computerIdGroup.Controls.Add(computerIdBox);
            computerIdGroup.Controls.Add(computerIdLabel);
            computerIdGroup.Location = new System.Drawing.Point(12, 23);
            computerIdGroup.Name = Strings.Get(8075);
            computerIdGroup.Size = new System.Drawing.Size(616, 145);
            computerIdGroup.TabIndex = 8;
            computerIdGroup.TabStop = false;
            computerIdGroup.Text = Strings.Get(40766);
            computerIdNoteLabel.AutoSize = true;
            computerIdNoteLabel.ForeColor = System.Drawing.Color.Black;
            computerIdNoteLabel.Location = new System.Drawing.Point(6, 94);
            computerIdNoteLabel.Name = Strings.Get(40853);
            computerIdNoteLabel.Size = new System.Drawing.Size(350, 15);
            computerIdNoteLabel.TabIndex = 4;
            computerIdNoteLabel.Text = Strings.Get(40868);
            computerIdBox.Location = new System.Drawing.Point(9, 50);
            computerIdBox.Name = Strings.Get(40995);
            computerIdBox.ReadOnly = true;
            computerIdBox.Size = new System.Drawing.Size(601, 23);
            computerIdBox.TabIndex = 3;
            computerIdLabel.AutoSize = true;
            computerIdLabel.ForeColor = System.Drawing.Color.Black;
            computerIdLabel.Location = new System.Drawing.Point(6, 32);
            computerIdLabel.Name = Strings.Get(41038);
            computerIdLabel.Size = new System.Drawing.Size(137, 15);
            computerIdLabel.TabIndex = 2;
            computerIdLabel.Text = Strings.Get(41053);
            optionsPage.AutoScroll = true;
            optionsPage.BackColor = System.Drawing.SystemColors.Control;
            optionsPage.CaptionTitle = Strings.Get(29877);
            optionsPage.Controls.Add(optionsBottomLink);
            optionsPage.Controls.Add(optionsWarningIcon);
            optionsPage.Controls.Add(optionsWarningDetailLabel);
            optionsPage.Controls.Add(optionsHeaderIcon);
            optionsPage.Controls.Add(optionsWarningLabel);
            optionsPage.Controls.Add(versionPartLabel3);
            optionsPage.Controls.Add(versionPartLabel2);
            optionsPage.Controls.Add(versionPartLabel1);
            optionsPage.Controls.Add(optionsHelpLink);
            optionsPage.Controls.Add(notesBox);
            optionsPage.Controls.Add(notesLabel);
            optionsPage.Controls.Add(optionsStep4Label);
            optionsPage.Controls.Add(optionsStep3Label);
            optionsPage.Controls.Add(optionsStep2Label);
            optionsPage.Controls.Add(optionsStep1Label);
            optionsPage.Controls.Add(versionPartBox3);
            optionsPage.Controls.Add(versionPartBox2);
            optionsPage.Controls.Add(versionPartBox1);
            optionsPage.Controls.Add(versionLabel);
            optionsPage.Controls.Add(optionsSerialBox);
            optionsPage.Controls.Add(optionsSerialLabel);
            optionsPage.Controls.Add(optionsIntroLabel);
            optionsPage.Controls.Add(optionsInstructionLabel);
            optionsPage.Controls.Add(optionsHeaderLabel);
            optionsPage.FullPage = false;
            optionsPage.Location = new System.Drawing.Point(0, 0);
            optionsPage.Name = Strings.Get(41106);
            optionsPage.Selected = false;
            optionsPage.Size = new System.Drawing.Size(640, 445);
            optionsPage.SubTitle = Strings.Get(39062);
            optionsPage.TabIndex = 8;
            optionsPage.Enter += new System.EventHandler(OnOptionsPageShowing);
            optionsPage.Leave += new System.EventHandler(OnOptionsPageLeft);
            optionsBottomLink.AutoSize = true;
            optionsBottomLink.Font = new System.Drawing.Font(Strings.Get(1275), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsBottomLink.Location = new System.Drawing.Point(16, 336);
            optionsBottomLink.Name = Strings.Get(41123);
            optionsBottomLink.Size = new System.Drawing.Size(506, 15);
            optionsBottomLink.TabIndex = 59;
            optionsBottomLink.TabStop = true;
            optionsBottomLink.Text = Strings.Get(41164);
            optionsBottomLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnOptionsLinkClicked);
            optionsWarningIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(41334));
            optionsWarningIcon.Location = new System.Drawing.Point(10, 365);
            optionsWarningIcon.Name = Strings.Get(21928);
            optionsWarningIcon.Size = new System.Drawing.Size(48, 50);
            optionsWarningIcon.TabIndex = 52;
            optionsWarningIcon.TabStop = false;
            optionsWarningDetailLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsWarningDetailLabel.ForeColor = System.Drawing.Color.Firebrick;
            optionsWarningDetailLabel.Location = new System.Drawing.Point(64, 392);
            optionsWarningDetailLabel.Name = Strings.Get(41369);
            optionsWarningDetailLabel.Size = new System.Drawing.Size(568, 53);
            optionsWarningDetailLabel.TabIndex = 51;
            optionsWarningDetailLabel.Text = resources.GetString(Strings.Get(41384));
            optionsHeaderIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(41409));
            optionsHeaderIcon.Location = new System.Drawing.Point(0, 0);
            optionsHeaderIcon.Name = Strings.Get(21905);
            optionsHeaderIcon.Size = new System.Drawing.Size(32, 32);
            optionsHeaderIcon.TabIndex = 50;
            optionsHeaderIcon.TabStop = false;
            optionsWarningLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsWarningLabel.ForeColor = System.Drawing.Color.Firebrick;
            optionsWarningLabel.Location = new System.Drawing.Point(64, 365);
            optionsWarningLabel.Name = Strings.Get(41444);
            optionsWarningLabel.Size = new System.Drawing.Size(568, 23);
            optionsWarningLabel.TabIndex = 47;
            optionsWarningLabel.Text = Strings.Get(41459);
            versionPartLabel3.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            versionPartLabel3.Location = new System.Drawing.Point(400, 144);
            versionPartLabel3.Name = Strings.Get(21479);
            versionPartLabel3.Size = new System.Drawing.Size(32, 16);
            versionPartLabel3.TabIndex = 45;
            versionPartLabel3.Text = Strings.Get(14422);
            versionPartLabel2.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            versionPartLabel2.Location = new System.Drawing.Point(344, 144);
            versionPartLabel2.Name = Strings.Get(21494);
            versionPartLabel2.Size = new System.Drawing.Size(32, 16);
            versionPartLabel2.TabIndex = 44;
            versionPartLabel2.Text = Strings.Get(41627);
            versionPartLabel1.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            versionPartLabel1.Location = new System.Drawing.Point(264, 144);
            versionPartLabel1.Name = Strings.Get(21509);
            versionPartLabel1.Size = new System.Drawing.Size(56, 16);
            versionPartLabel1.TabIndex = 43;
            versionPartLabel1.Text = Strings.Get(41632);
            optionsHelpLink.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsHelpLink.Location = new System.Drawing.Point(38, 291);
            optionsHelpLink.Name = Strings.Get(41641);
            optionsHelpLink.Size = new System.Drawing.Size(192, 23);
            optionsHelpLink.TabIndex = 42;
            optionsHelpLink.TabStop = true;
            optionsHelpLink.Text = Strings.Get(41670);
            optionsHelpLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnSecondaryHelpLinkClicked);
            notesBox.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            notesBox.Location = new System.Drawing.Point(43, 209);
            notesBox.MaxLength = 9;
            notesBox.Name = Strings.Get(41719);
            notesBox.ReadOnly = true;
            notesBox.Size = new System.Drawing.Size(584, 22);
            notesBox.TabIndex = 41;
            notesBox.Text = Strings.Get(7510);
            notesLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            notesLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            notesLabel.Location = new System.Drawing.Point(40, 183);
            notesLabel.Name = Strings.Get(21524);
            notesLabel.Size = new System.Drawing.Size(552, 23);
            notesLabel.TabIndex = 40;
            notesLabel.Text = Strings.Get(41734);
            optionsStep4Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsStep4Label.ForeColor = System.Drawing.Color.Firebrick;
            optionsStep4Label.Location = new System.Drawing.Point(14, 254);
            optionsStep4Label.Name = Strings.Get(21539);
            optionsStep4Label.Size = new System.Drawing.Size(24, 23);
            optionsStep4Label.TabIndex = 39;
            optionsStep4Label.Text = Strings.Get(20095);
            optionsStep3Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsStep3Label.ForeColor = System.Drawing.Color.Firebrick;
            optionsStep3Label.Location = new System.Drawing.Point(14, 176);
            optionsStep3Label.Name = Strings.Get(22807);
            optionsStep3Label.Size = new System.Drawing.Size(24, 23);
            optionsStep3Label.TabIndex = 38;
            optionsStep3Label.Text = Strings.Get(20098);
            optionsStep2Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsStep2Label.ForeColor = System.Drawing.Color.Firebrick;
            optionsStep2Label.Location = new System.Drawing.Point(14, 116);
            optionsStep2Label.Name = Strings.Get(21890);
            optionsStep2Label.Size = new System.Drawing.Size(24, 23);
            optionsStep2Label.TabIndex = 37;
            optionsStep2Label.Text = Strings.Get(20101);
            optionsStep1Label.Font = new System.Drawing.Font(Strings.Get(1275), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsStep1Label.ForeColor = System.Drawing.Color.Firebrick;
            optionsStep1Label.Location = new System.Drawing.Point(14, 75);
            optionsStep1Label.Name = Strings.Get(22190);
            optionsStep1Label.Size = new System.Drawing.Size(24, 23);
            optionsStep1Label.TabIndex = 36;
            optionsStep1Label.Text = Strings.Get(20104);
            versionPartBox3.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartBox3.Location = new System.Drawing.Point(400, 120);
            versionPartBox3.MaxLength = 4;
            versionPartBox3.Name = Strings.Get(41878);
            versionPartBox3.ReadOnly = true;
            versionPartBox3.Size = new System.Drawing.Size(35, 22);
            versionPartBox3.TabIndex = 34;
            versionPartBox3.Text = Strings.Get(7408);
            versionPartBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            versionPartBox2.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartBox2.Location = new System.Drawing.Point(344, 120);
            versionPartBox2.MaxLength = 4;
            versionPartBox2.Name = Strings.Get(41883);
            versionPartBox2.ReadOnly = true;
            versionPartBox2.Size = new System.Drawing.Size(35, 22);
            versionPartBox2.TabIndex = 33;
            versionPartBox2.Text = Strings.Get(7442);
            versionPartBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            versionPartBox1.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionPartBox1.Location = new System.Drawing.Point(256, 120);
            versionPartBox1.MaxLength = 4;
            versionPartBox1.Name = Strings.Get(41888);
            versionPartBox1.ReadOnly = true;
            versionPartBox1.Size = new System.Drawing.Size(64, 22);
            versionPartBox1.TabIndex = 32;
            versionPartBox1.Text = Strings.Get(7476);
            versionPartBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            versionLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            versionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            versionLabel.Location = new System.Drawing.Point(40, 123);
            versionLabel.Name = Strings.Get(22599);
            versionLabel.Size = new System.Drawing.Size(392, 23);
            versionLabel.TabIndex = 31;
            versionLabel.Text = Strings.Get(41897);
            optionsSerialBox.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsSerialBox.Location = new System.Drawing.Point(288, 82);
            optionsSerialBox.MaxLength = 9;
            optionsSerialBox.Name = Strings.Get(10513);
            optionsSerialBox.ReadOnly = true;
            optionsSerialBox.Size = new System.Drawing.Size(144, 22);
            optionsSerialBox.TabIndex = 30;
            optionsSerialBox.Text = Strings.Get(7510);
            optionsSerialBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            optionsSerialLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsSerialLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            optionsSerialLabel.Location = new System.Drawing.Point(40, 82);
            optionsSerialLabel.Name = Strings.Get(22614);
            optionsSerialLabel.Size = new System.Drawing.Size(392, 23);
            optionsSerialLabel.TabIndex = 29;
            optionsSerialLabel.Text = Strings.Get(40091);
            optionsIntroLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsIntroLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            optionsIntroLabel.Location = new System.Drawing.Point(16, 52);
            optionsIntroLabel.Name = Strings.Get(22822);
            optionsIntroLabel.Size = new System.Drawing.Size(392, 23);
            optionsIntroLabel.TabIndex = 28;
            optionsIntroLabel.Text = Strings.Get(40165);
            optionsInstructionLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsInstructionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            optionsInstructionLabel.Location = new System.Drawing.Point(40, 254);
            optionsInstructionLabel.Name = Strings.Get(22852);
            optionsInstructionLabel.Size = new System.Drawing.Size(580, 37);
            optionsInstructionLabel.TabIndex = 27;
            optionsInstructionLabel.Text = Strings.Get(40261);
            optionsHeaderLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            optionsHeaderLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            optionsHeaderLabel.Location = new System.Drawing.Point(38, 9);
            optionsHeaderLabel.Name = Strings.Get(22837);
            optionsHeaderLabel.Size = new System.Drawing.Size(589, 43);
            optionsHeaderLabel.TabIndex = 26;
            optionsHeaderLabel.Text = Strings.Get(39104);
            finishPage.AutoScroll = true;
            finishPage.BackColor = System.Drawing.SystemColors.Control;
            finishPage.CaptionTitle = Strings.Get(29877);
            finishPage.Controls.Add(finishIcon);
            finishPage.Controls.Add(finishLabel);
            finishPage.FullPage = false;
            finishPage.Location = new System.Drawing.Point(0, 0);
            finishPage.Name = Strings.Get(41936);
            finishPage.Selected = false;
            finishPage.Size = new System.Drawing.Size(640, 445);
            finishPage.SubTitle = Strings.Get(41953);
            finishPage.TabIndex = 10;
            finishPage.Enter += new System.EventHandler(ShowNavigationForFinish);
            finishIcon.Image = (System.Drawing.Image)resources.GetObject(Strings.Get(42020));
            finishIcon.Location = new System.Drawing.Point(272, 48);
            finishIcon.Name = Strings.Get(21951);
            finishIcon.Size = new System.Drawing.Size(56, 50);
            finishIcon.TabIndex = 7;
            finishIcon.TabStop = false;
            finishLabel.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            finishLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            finishLabel.Location = new System.Drawing.Point(88, 144);
            finishLabel.Name = Strings.Get(22867);
            finishLabel.Size = new System.Drawing.Size(456, 88);
            finishLabel.TabIndex = 6;
            finishLabel.Text = Strings.Get(42057);
            browserPage.AutoScroll = true;
            browserPage.BackColor = System.Drawing.SystemColors.Control;
            browserPage.CaptionTitle = Strings.Get(29877);
            browserPage.Controls.Add(pageBrowser);
            browserPage.FullPage = false;
            browserPage.Location = new System.Drawing.Point(0, 0);
            browserPage.Name = Strings.Get(42317);
            browserPage.Selected = false;
            browserPage.Size = new System.Drawing.Size(640, 445);
            browserPage.SubTitle = Strings.Get(42348);
            browserPage.TabIndex = 11;
            browserPage.Enter += new System.EventHandler(ShowNavigationForOptions);
            pageBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            pageBrowser.Location = new System.Drawing.Point(0, 0);
            pageBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            pageBrowser.Name = Strings.Get(42387);
            pageBrowser.Size = new System.Drawing.Size(640, 445);
            pageBrowser.TabIndex = 14;
            installChecks.Location = new System.Drawing.Point(0, 0);
            installChecks.Name = Strings.Get(42410);
            installChecks.Size = new System.Drawing.Size(640, 445);
            installChecks.TabIndex = 0;
            activateButton.BackgroundColor = System.Drawing.Color.FromArgb(0, 64, 64);
            activateButton.Font = new System.Drawing.Font(Strings.Get(1275), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            activateButton.BorderColor = System.Drawing.Color.Black;
            activateButton.HighlightColor = System.Drawing.Color.Red;
            activateButton.TextColor = System.Drawing.Color.White;
            activateButton.Location = new System.Drawing.Point(12, 411);
            activateButton.Name = Strings.Get(42447);
            activateButton.Size = new System.Drawing.Size(610, 31);
            activateButton.TabIndex = 13;
            activateButton.Text = Strings.Get(42484);
            activateButton.Click += new System.EventHandler(OnActivateClicked);
            activationGroupButton.BackgroundColor = System.Drawing.Color.FromArgb(0, 64, 64);
            activationGroupButton.BorderColor = System.Drawing.Color.Black;
            activationGroupButton.HighlightColor = System.Drawing.Color.Red;
            activationGroupButton.TextColor = System.Drawing.Color.White;
            activationGroupButton.Location = new System.Drawing.Point(225, 182);
            activationGroupButton.Name = Strings.Get(6979);
            activationGroupButton.Size = new System.Drawing.Size(131, 31);
            activationGroupButton.TabIndex = 12;
            activationGroupButton.Text = Strings.Get(42656);
            activationGroupButton.Click += new System.EventHandler(OnActivationGroupButtonClicked);
            copyIdButton.BackgroundColor = System.Drawing.Color.FromArgb(0, 64, 64);
            copyIdButton.BorderColor = System.Drawing.Color.Black;
            copyIdButton.HighlightColor = System.Drawing.Color.Red;
            copyIdButton.TextColor = System.Drawing.Color.White;
            copyIdButton.Location = new System.Drawing.Point(479, 86);
            copyIdButton.Name = Strings.Get(42667);
            copyIdButton.Size = new System.Drawing.Size(131, 31);
            copyIdButton.TabIndex = 11;
            copyIdButton.Text = Strings.Get(42726);
            copyIdButton.Click += new System.EventHandler(OnCopyIdClicked);
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(640, 574);
            this.Controls.Add(wizard);
            Icon = (System.Drawing.Icon)resources.GetObject(Strings.Get(42743));
            this.Name = Strings.Get(42764);
            this.Text = Strings.Get(29848);
            Closing += new System.ComponentModel.CancelEventHandler(OnWizardClosing);
            Load += new System.EventHandler(ApplyPageLabels);
            introPage.ResumeLayout(false);
            introPanel.ResumeLayout(false);
            introPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)introLogoPicture).EndInit();
            ((System.ComponentModel.ISupportInitialize)introInfoPicture).EndInit();
            installTypePage.ResumeLayout(false);
            installTypeGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)installTypePicture2).EndInit();
            ((System.ComponentModel.ISupportInitialize)installTypePicture1).EndInit();
            customOptionsGroup.ResumeLayout(false);
            customOptionsGroup.PerformLayout();
            networkGroup.ResumeLayout(false);
            networkGroup.PerformLayout();
            networkModeGroup.ResumeLayout(false);
            networkModeGroup.PerformLayout();
            serialGroup.ResumeLayout(false);
            serialGroup.PerformLayout();
            requirementsPage.ResumeLayout(false);
            requirementsPanel.ResumeLayout(false);
            requirementsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)requirementIcon6).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon1).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon2).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon5).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon4).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementIcon3).EndInit();
            ((System.ComponentModel.ISupportInitialize)requirementsPicture).EndInit();
            checksPage.ResumeLayout(false);
            agreementPage.ResumeLayout(false);
            agreementGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)agreementIcon).EndInit();
            welcomePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)welcomeIcon).EndInit();
            installPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)installIcon).EndInit();
            wizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rowsIcon).EndInit();
            warningPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)warningIcon).EndInit();
            cleanPage.ResumeLayout(false);
            destinationPanel.ResumeLayout(false);
            destinationPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)destinationIcon).EndInit();
            installingPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)installingIcon).EndInit();
            progressGroup.ResumeLayout(false);
            registrationPage.ResumeLayout(false);
            registrationPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)registrationWarningIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)registrationIcon).EndInit();
            activationPage.ResumeLayout(false);
            activationGroup.ResumeLayout(false);
            activationGroup.PerformLayout();
            computerIdGroup.ResumeLayout(false);
            computerIdGroup.PerformLayout();
            optionsPage.ResumeLayout(false);
            optionsPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)optionsWarningIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)optionsHeaderIcon).EndInit();
            finishPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)finishIcon).EndInit();
            browserPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
