// Designer part of SetupWizardForm: the controls that the form's code uses, laid out on the
// wizard's pages, and the wiring of the form's handlers.
namespace App
{
    public sealed partial class SetupWizardForm
    {
        private System.ComponentModel.IContainer components;
        private Crownwood.Magic.Controls.WizardControl wizard;
        private System.Windows.Forms.HelpProvider helpProvider;
        private Crownwood.Magic.Controls.WizardPage entryPage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox firstNameTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox lastNameTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox digitsOneBox;
        private System.Windows.Forms.TextBox digitsTwoBox;
        private System.Windows.Forms.TextBox digitsThreeBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox yearBox;
        private System.Windows.Forms.ComboBox monthCombo;
        private System.Windows.Forms.ComboBox dayCombo2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton choiceOneButton;
        private System.Windows.Forms.RadioButton choiceTwoButton;
        private System.Windows.Forms.RadioButton choiceThreeButton;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox categoryCombo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox typeComboBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox noteBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Crownwood.Magic.Controls.WizardPage page1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox numberInput;
        private System.Windows.Forms.CheckBox skipCheckBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox phoneTextBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox emailConfirmTextBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox widthTextBox;
        private System.Windows.Forms.TextBox heightTextBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox marginTopTextBox;
        private System.Windows.Forms.TextBox marginLeftTextBox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox autoStartCheckBox;
        private Crownwood.Magic.Controls.WizardPage captionPage;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox genderComboBox;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.CheckBox registerCheck;
        private System.Windows.Forms.GroupBox optionsGroup;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox middleNameTextBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox companyNameBox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox firstPartBox;
        private System.Windows.Forms.TextBox secondPartBox;
        private System.Windows.Forms.TextBox thirdPartBox;
        private System.Windows.Forms.Label hintLabel1;
        private System.Windows.Forms.Label hintLabel2;
        private System.Windows.Forms.Label hintLabel3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox extensionBox;
        private System.Windows.Forms.ComboBox monthCombo2;
        private System.Windows.Forms.ComboBox dayCombo;
        private System.Windows.Forms.CheckBox secondaryCheck;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox advancedGroup;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button primaryColorButton;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button secondaryColorButton;
        private System.Windows.Forms.CheckBox enableExpiryCheckBox;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Crownwood.Magic.Controls.WizardPage page2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel topBottomPanel;
        private System.Windows.Forms.RadioButton topRadio;
        private System.Windows.Forms.RadioButton bottomRadio;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel leftRightPanel;
        private System.Windows.Forms.RadioButton alignLeftRadio;
        private System.Windows.Forms.RadioButton alignRightRadio;
        private System.Windows.Forms.Label label50;
        private Crownwood.Magic.Controls.WizardPage optionsPage;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel modePanel;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.RadioButton fullModeRadio;
        private System.Windows.Forms.RadioButton partialModeRadio;
        private System.Windows.Forms.Panel savingsPanel;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.RadioButton enabledRadio;
        private System.Windows.Forms.RadioButton disabledRadio;
        private System.Windows.Forms.Panel accountPanel;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.RadioButton autoRadio;
        private System.Windows.Forms.RadioButton manualRadio;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Crownwood.Magic.Controls.WizardPage page3;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox firstCodeBox;
        private System.Windows.Forms.TextBox secondCodeBox;
        private System.Windows.Forms.TextBox thirdCodeBox;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Crownwood.Magic.Controls.WizardPage page8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckedListBox mainPagesList;
        private System.Windows.Forms.CheckedListBox extraPagesList;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Crownwood.Magic.Controls.WizardPage licensePage;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.CheckBox introCheckBox;
        private System.Windows.Forms.CheckBox secondOptionCheckBox;
        private System.Windows.Forms.CheckBox detailsCheckBox;
        private System.Windows.Forms.CheckBox fourthOptionCheckBox;
        private System.Windows.Forms.CheckBox fifthOptionCheckBox;
        private System.Windows.Forms.CheckBox sixthOptionCheckBox;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Crownwood.Magic.Controls.WizardPage page4;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox minValueBox;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox maxValueBox;
        private System.Windows.Forms.Label label80;
        private Crownwood.Magic.Controls.WizardPage fourthOptionPage;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox serverNameBox;
        private System.Windows.Forms.Label serverPathLabel;
        private System.Windows.Forms.TextBox serverPathBox;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox timeoutBox;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox portBox;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox retryCountBox;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Crownwood.Magic.Controls.WizardPage fifthOptionPage;
        private System.Windows.Forms.Label label87;
        private PageNavigator pageNavigator;
        private System.Windows.Forms.Label label88;
        private Crownwood.Magic.Controls.WizardPage sixthOptionPage;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox optionOneCheckBox;
        private System.Windows.Forms.CheckBox optionTwoCheckBox;
        private System.Windows.Forms.CheckBox optionThreeCheckBox;
        private System.Windows.Forms.CheckBox optionFourCheckBox;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox optionFiveCheckBox;
        private System.Windows.Forms.CheckBox optionSixCheckBox;
        private System.Windows.Forms.CheckBox optionSevenCheckBox;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox optionEightCheckBox;
        private System.Windows.Forms.CheckBox optionNineCheckBox;
        private System.Windows.Forms.CheckBox optionTenCheckBox;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.CheckBox enableBirthDateCheckBox;
        private System.Windows.Forms.DateTimePicker birthDatePicker;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.CheckBox hideCheckBox;
        private System.Windows.Forms.CheckBox lockCheckBox;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox customTextBox;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private Crownwood.Magic.Controls.WizardPage introPage;
        private Crownwood.Magic.Controls.WizardPage detailsPage;
        private Crownwood.Magic.Controls.WizardPage hostPage;
        private System.Windows.Forms.GroupBox pageGroupBox;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Panel pagePanel;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox enabledCheckBox;
        private System.Windows.Forms.CheckBox disabledCheckBox;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox yesCheckBox;
        private System.Windows.Forms.CheckBox noCheckBox;
        private System.Windows.Forms.GroupBox optionsGroup2;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox recordCombo1;
        private System.Windows.Forms.ComboBox recordCombo2;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox listCombo1;
        private System.Windows.Forms.ComboBox listCombo2;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox selectCombo;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private Crownwood.Magic.Controls.WizardPage mainPage0;
        private System.Windows.Forms.Panel stepOnePage;
        private Crownwood.Magic.Controls.WizardPage mainPage1;
        private System.Windows.Forms.Panel stepTwoPage;
        private Crownwood.Magic.Controls.WizardPage mainPage2;
        private System.Windows.Forms.Panel stepThreePage;
        private Crownwood.Magic.Controls.WizardPage mainPage3;
        private System.Windows.Forms.Panel stepFourPage;
        private Crownwood.Magic.Controls.WizardPage mainPage4;
        private System.Windows.Forms.Panel stepFivePage;
        private Crownwood.Magic.Controls.WizardPage mainPage6;
        private System.Windows.Forms.Panel stepSixPage;
        private Crownwood.Magic.Controls.WizardPage mainPage7;
        private System.Windows.Forms.Panel stepSevenPage;
        private Crownwood.Magic.Controls.WizardPage mainPage8;
        private System.Windows.Forms.Panel stepEightPage;
        private Crownwood.Magic.Controls.WizardPage mainPage9;
        private System.Windows.Forms.Panel stepNinePage;
        private Crownwood.Magic.Controls.WizardPage mainPage10;
        private System.Windows.Forms.Panel stepTenPage;
        private Crownwood.Magic.Controls.WizardPage mainPage11;
        private System.Windows.Forms.Panel stepElevenPage;
        private Crownwood.Magic.Controls.WizardPage mainPage12;
        private System.Windows.Forms.Panel stepTwelvePage;
        private Crownwood.Magic.Controls.WizardPage mainPage13;
        private System.Windows.Forms.Panel profilePanel;
        private Crownwood.Magic.Controls.WizardPage mainPage14;
        private System.Windows.Forms.Panel addressPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage0;
        private System.Windows.Forms.Panel contactPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage1;
        private System.Windows.Forms.Panel hobbiesPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage2;
        private System.Windows.Forms.Panel interestsPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage3;
        private System.Windows.Forms.Panel pagesPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage4;
        private System.Windows.Forms.Panel summaryPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage5;
        private System.Windows.Forms.Panel notesPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage6;
        private System.Windows.Forms.Panel attachmentsPanel;
        private Crownwood.Magic.Controls.WizardPage extraPage7;
        private System.Windows.Forms.Panel parentForm;
        private Crownwood.Magic.Controls.WizardPage extraPage8;
        private System.Windows.Forms.Panel firstTarget;
        private Crownwood.Magic.Controls.WizardPage extraPage9;
        private System.Windows.Forms.Panel secondTarget;
        private Crownwood.Magic.Controls.WizardPage secondOptionPage;
        private System.Windows.Forms.Panel thirdTarget;
        private Crownwood.Magic.Controls.WizardPage summaryPage;
        private System.Windows.Forms.Label summaryLabel;
        private System.Windows.Forms.Label yearLabel;
        private System.Windows.Forms.LinkLabel label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private Crownwood.Magic.Controls.WizardPage reviewPage;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private Crownwood.Magic.Controls.WizardPage page5;
        private Crownwood.Magic.Controls.WizardPage page6;
        private Crownwood.Magic.Controls.WizardPage page7;
        private Crownwood.Magic.Controls.WizardPage page9;
        private Crownwood.Magic.Controls.WizardPage page10;
        private Crownwood.Magic.Controls.WizardPage page11;
        private Crownwood.Magic.Controls.WizardPage page12;
        private Crownwood.Magic.Controls.WizardPage page13;
        private Crownwood.Magic.Controls.WizardPage page14;
        private Crownwood.Magic.Controls.WizardPage page15;
        private Crownwood.Magic.Controls.WizardPage page16;
        private Crownwood.Magic.Controls.WizardPage page17;
        private Crownwood.Magic.Controls.WizardPage page18;
        private Crownwood.Magic.Controls.WizardPage page19;
        private Crownwood.Magic.Controls.WizardPage page20;
        private Crownwood.Magic.Controls.WizardPage page21;
        private Crownwood.Magic.Controls.WizardPage page22;
        private Crownwood.Magic.Controls.WizardPage page23;
        private Crownwood.Magic.Controls.WizardPage page24;
        private Crownwood.Magic.Controls.WizardPage page25;
        private Crownwood.Magic.Controls.WizardPage page26;
        private Crownwood.Magic.Controls.WizardPage page27;
        private Crownwood.Magic.Controls.WizardPage page28;
        private Crownwood.Magic.Controls.WizardPage page29;
        private Crownwood.Magic.Controls.WizardPage page30;
        private Crownwood.Magic.Controls.WizardPage page31;
        private Crownwood.Magic.Controls.WizardPage page32;
        private Crownwood.Magic.Controls.WizardPage page33;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizard = new Crownwood.Magic.Controls.WizardControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.entryPage = new Crownwood.Magic.Controls.WizardPage();
            this.label1 = new System.Windows.Forms.Label();
            this.firstNameTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lastNameTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.digitsOneBox = new System.Windows.Forms.TextBox();
            this.digitsTwoBox = new System.Windows.Forms.TextBox();
            this.digitsThreeBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.yearBox = new System.Windows.Forms.TextBox();
            this.monthCombo = new System.Windows.Forms.ComboBox();
            this.dayCombo2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.choiceOneButton = new System.Windows.Forms.RadioButton();
            this.choiceTwoButton = new System.Windows.Forms.RadioButton();
            this.choiceThreeButton = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.categoryCombo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.typeComboBox = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.noteBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.page1 = new Crownwood.Magic.Controls.WizardPage();
            this.label18 = new System.Windows.Forms.Label();
            this.numberInput = new System.Windows.Forms.TextBox();
            this.skipCheckBox = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.emailConfirmTextBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.widthTextBox = new System.Windows.Forms.TextBox();
            this.heightTextBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.marginTopTextBox = new System.Windows.Forms.TextBox();
            this.marginLeftTextBox = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.autoStartCheckBox = new System.Windows.Forms.CheckBox();
            this.captionPage = new Crownwood.Magic.Controls.WizardPage();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.genderComboBox = new System.Windows.Forms.ComboBox();
            this.nextButton = new System.Windows.Forms.Button();
            this.registerCheck = new System.Windows.Forms.CheckBox();
            this.optionsGroup = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.middleNameTextBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.companyNameBox = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.firstPartBox = new System.Windows.Forms.TextBox();
            this.secondPartBox = new System.Windows.Forms.TextBox();
            this.thirdPartBox = new System.Windows.Forms.TextBox();
            this.hintLabel1 = new System.Windows.Forms.Label();
            this.hintLabel2 = new System.Windows.Forms.Label();
            this.hintLabel3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.extensionBox = new System.Windows.Forms.TextBox();
            this.monthCombo2 = new System.Windows.Forms.ComboBox();
            this.dayCombo = new System.Windows.Forms.ComboBox();
            this.secondaryCheck = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.advancedGroup = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.primaryColorButton = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.secondaryColorButton = new System.Windows.Forms.Button();
            this.enableExpiryCheckBox = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.page2 = new Crownwood.Magic.Controls.WizardPage();
            this.label48 = new System.Windows.Forms.Label();
            this.topBottomPanel = new System.Windows.Forms.Panel();
            this.topRadio = new System.Windows.Forms.RadioButton();
            this.bottomRadio = new System.Windows.Forms.RadioButton();
            this.label49 = new System.Windows.Forms.Label();
            this.leftRightPanel = new System.Windows.Forms.Panel();
            this.alignLeftRadio = new System.Windows.Forms.RadioButton();
            this.alignRightRadio = new System.Windows.Forms.RadioButton();
            this.label50 = new System.Windows.Forms.Label();
            this.optionsPage = new Crownwood.Magic.Controls.WizardPage();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.modePanel = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.fullModeRadio = new System.Windows.Forms.RadioButton();
            this.partialModeRadio = new System.Windows.Forms.RadioButton();
            this.savingsPanel = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.enabledRadio = new System.Windows.Forms.RadioButton();
            this.disabledRadio = new System.Windows.Forms.RadioButton();
            this.accountPanel = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.autoRadio = new System.Windows.Forms.RadioButton();
            this.manualRadio = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.page3 = new Crownwood.Magic.Controls.WizardPage();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.firstCodeBox = new System.Windows.Forms.TextBox();
            this.secondCodeBox = new System.Windows.Forms.TextBox();
            this.thirdCodeBox = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.page8 = new Crownwood.Magic.Controls.WizardPage();
            this.label67 = new System.Windows.Forms.Label();
            this.mainPagesList = new System.Windows.Forms.CheckedListBox();
            this.extraPagesList = new System.Windows.Forms.CheckedListBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.licensePage = new Crownwood.Magic.Controls.WizardPage();
            this.label74 = new System.Windows.Forms.Label();
            this.introCheckBox = new System.Windows.Forms.CheckBox();
            this.secondOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.detailsCheckBox = new System.Windows.Forms.CheckBox();
            this.fourthOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.fifthOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.sixthOptionCheckBox = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.page4 = new Crownwood.Magic.Controls.WizardPage();
            this.label78 = new System.Windows.Forms.Label();
            this.minValueBox = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.maxValueBox = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.fourthOptionPage = new Crownwood.Magic.Controls.WizardPage();
            this.label81 = new System.Windows.Forms.Label();
            this.serverNameBox = new System.Windows.Forms.TextBox();
            this.serverPathLabel = new System.Windows.Forms.Label();
            this.serverPathBox = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.timeoutBox = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.portBox = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.retryCountBox = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.fifthOptionPage = new Crownwood.Magic.Controls.WizardPage();
            this.label87 = new System.Windows.Forms.Label();
            this.pageNavigator = new PageNavigator(Strings.Get(16352));
            this.label88 = new System.Windows.Forms.Label();
            this.sixthOptionPage = new Crownwood.Magic.Controls.WizardPage();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.optionOneCheckBox = new System.Windows.Forms.CheckBox();
            this.optionTwoCheckBox = new System.Windows.Forms.CheckBox();
            this.optionThreeCheckBox = new System.Windows.Forms.CheckBox();
            this.optionFourCheckBox = new System.Windows.Forms.CheckBox();
            this.label91 = new System.Windows.Forms.Label();
            this.optionFiveCheckBox = new System.Windows.Forms.CheckBox();
            this.optionSixCheckBox = new System.Windows.Forms.CheckBox();
            this.optionSevenCheckBox = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.optionEightCheckBox = new System.Windows.Forms.CheckBox();
            this.optionNineCheckBox = new System.Windows.Forms.CheckBox();
            this.optionTenCheckBox = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.enableBirthDateCheckBox = new System.Windows.Forms.CheckBox();
            this.birthDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label94 = new System.Windows.Forms.Label();
            this.hideCheckBox = new System.Windows.Forms.CheckBox();
            this.lockCheckBox = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.customTextBox = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.introPage = new Crownwood.Magic.Controls.WizardPage();
            this.detailsPage = new Crownwood.Magic.Controls.WizardPage();
            this.hostPage = new Crownwood.Magic.Controls.WizardPage();
            this.pageGroupBox = new System.Windows.Forms.GroupBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.pagePanel = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.enabledCheckBox = new System.Windows.Forms.CheckBox();
            this.disabledCheckBox = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.yesCheckBox = new System.Windows.Forms.CheckBox();
            this.noCheckBox = new System.Windows.Forms.CheckBox();
            this.optionsGroup2 = new System.Windows.Forms.GroupBox();
            this.label100 = new System.Windows.Forms.Label();
            this.recordCombo1 = new System.Windows.Forms.ComboBox();
            this.recordCombo2 = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.listCombo1 = new System.Windows.Forms.ComboBox();
            this.listCombo2 = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.selectCombo = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.mainPage0 = new Crownwood.Magic.Controls.WizardPage();
            this.stepOnePage = new System.Windows.Forms.Panel();
            this.mainPage1 = new Crownwood.Magic.Controls.WizardPage();
            this.stepTwoPage = new System.Windows.Forms.Panel();
            this.mainPage2 = new Crownwood.Magic.Controls.WizardPage();
            this.stepThreePage = new System.Windows.Forms.Panel();
            this.mainPage3 = new Crownwood.Magic.Controls.WizardPage();
            this.stepFourPage = new System.Windows.Forms.Panel();
            this.mainPage4 = new Crownwood.Magic.Controls.WizardPage();
            this.stepFivePage = new System.Windows.Forms.Panel();
            this.mainPage6 = new Crownwood.Magic.Controls.WizardPage();
            this.stepSixPage = new System.Windows.Forms.Panel();
            this.mainPage7 = new Crownwood.Magic.Controls.WizardPage();
            this.stepSevenPage = new System.Windows.Forms.Panel();
            this.mainPage8 = new Crownwood.Magic.Controls.WizardPage();
            this.stepEightPage = new System.Windows.Forms.Panel();
            this.mainPage9 = new Crownwood.Magic.Controls.WizardPage();
            this.stepNinePage = new System.Windows.Forms.Panel();
            this.mainPage10 = new Crownwood.Magic.Controls.WizardPage();
            this.stepTenPage = new System.Windows.Forms.Panel();
            this.mainPage11 = new Crownwood.Magic.Controls.WizardPage();
            this.stepElevenPage = new System.Windows.Forms.Panel();
            this.mainPage12 = new Crownwood.Magic.Controls.WizardPage();
            this.stepTwelvePage = new System.Windows.Forms.Panel();
            this.mainPage13 = new Crownwood.Magic.Controls.WizardPage();
            this.profilePanel = new System.Windows.Forms.Panel();
            this.mainPage14 = new Crownwood.Magic.Controls.WizardPage();
            this.addressPanel = new System.Windows.Forms.Panel();
            this.extraPage0 = new Crownwood.Magic.Controls.WizardPage();
            this.contactPanel = new System.Windows.Forms.Panel();
            this.extraPage1 = new Crownwood.Magic.Controls.WizardPage();
            this.hobbiesPanel = new System.Windows.Forms.Panel();
            this.extraPage2 = new Crownwood.Magic.Controls.WizardPage();
            this.interestsPanel = new System.Windows.Forms.Panel();
            this.extraPage3 = new Crownwood.Magic.Controls.WizardPage();
            this.pagesPanel = new System.Windows.Forms.Panel();
            this.extraPage4 = new Crownwood.Magic.Controls.WizardPage();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.extraPage5 = new Crownwood.Magic.Controls.WizardPage();
            this.notesPanel = new System.Windows.Forms.Panel();
            this.extraPage6 = new Crownwood.Magic.Controls.WizardPage();
            this.attachmentsPanel = new System.Windows.Forms.Panel();
            this.extraPage7 = new Crownwood.Magic.Controls.WizardPage();
            this.parentForm = new System.Windows.Forms.Panel();
            this.extraPage8 = new Crownwood.Magic.Controls.WizardPage();
            this.firstTarget = new System.Windows.Forms.Panel();
            this.extraPage9 = new Crownwood.Magic.Controls.WizardPage();
            this.secondTarget = new System.Windows.Forms.Panel();
            this.secondOptionPage = new Crownwood.Magic.Controls.WizardPage();
            this.thirdTarget = new System.Windows.Forms.Panel();
            this.summaryPage = new Crownwood.Magic.Controls.WizardPage();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.LinkLabel();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.reviewPage = new Crownwood.Magic.Controls.WizardPage();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.page5 = new Crownwood.Magic.Controls.WizardPage();
            this.page6 = new Crownwood.Magic.Controls.WizardPage();
            this.page7 = new Crownwood.Magic.Controls.WizardPage();
            this.page9 = new Crownwood.Magic.Controls.WizardPage();
            this.page10 = new Crownwood.Magic.Controls.WizardPage();
            this.page11 = new Crownwood.Magic.Controls.WizardPage();
            this.page12 = new Crownwood.Magic.Controls.WizardPage();
            this.page13 = new Crownwood.Magic.Controls.WizardPage();
            this.page14 = new Crownwood.Magic.Controls.WizardPage();
            this.page15 = new Crownwood.Magic.Controls.WizardPage();
            this.page16 = new Crownwood.Magic.Controls.WizardPage();
            this.page17 = new Crownwood.Magic.Controls.WizardPage();
            this.page18 = new Crownwood.Magic.Controls.WizardPage();
            this.page19 = new Crownwood.Magic.Controls.WizardPage();
            this.page20 = new Crownwood.Magic.Controls.WizardPage();
            this.page21 = new Crownwood.Magic.Controls.WizardPage();
            this.page22 = new Crownwood.Magic.Controls.WizardPage();
            this.page23 = new Crownwood.Magic.Controls.WizardPage();
            this.page24 = new Crownwood.Magic.Controls.WizardPage();
            this.page25 = new Crownwood.Magic.Controls.WizardPage();
            this.page26 = new Crownwood.Magic.Controls.WizardPage();
            this.page27 = new Crownwood.Magic.Controls.WizardPage();
            this.page28 = new Crownwood.Magic.Controls.WizardPage();
            this.page29 = new Crownwood.Magic.Controls.WizardPage();
            this.page30 = new Crownwood.Magic.Controls.WizardPage();
            this.page31 = new Crownwood.Magic.Controls.WizardPage();
            this.page32 = new Crownwood.Magic.Controls.WizardPage();
            this.page33 = new Crownwood.Magic.Controls.WizardPage();
            this.wizard.SuspendLayout();
            this.SuspendLayout();
            // entryPage
            this.entryPage.Name = "entryPage";
            this.entryPage.AutoScroll = true;
            this.entryPage.Title = Strings.Get(16352);
            this.entryPage.SubTitle = Strings.Get(149686);
            // label1
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Size = new System.Drawing.Size(190, 20);
            this.label1.Name = "label1";
            this.label1.Text = Strings.Get(145855);
            this.entryPage.Controls.Add(this.label1);
            // firstNameTextBox
            this.firstNameTextBox.Location = new System.Drawing.Point(210, 10);
            this.firstNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.firstNameTextBox.Name = "firstNameTextBox";
            this.entryPage.Controls.Add(this.firstNameTextBox);
            // label2
            this.label2.Location = new System.Drawing.Point(10, 41);
            this.label2.Size = new System.Drawing.Size(190, 20);
            this.label2.Name = "label2";
            this.label2.Text = Strings.Get(146069);
            this.entryPage.Controls.Add(this.label2);
            // lastNameTextBox
            this.lastNameTextBox.Location = new System.Drawing.Point(210, 38);
            this.lastNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.entryPage.Controls.Add(this.lastNameTextBox);
            // label3
            this.label3.Location = new System.Drawing.Point(10, 69);
            this.label3.Size = new System.Drawing.Size(190, 20);
            this.label3.Name = "label3";
            this.label3.Text = Strings.Get(146423);
            this.entryPage.Controls.Add(this.label3);
            // digitsOneBox
            this.digitsOneBox.Location = new System.Drawing.Point(210, 66);
            this.digitsOneBox.Size = new System.Drawing.Size(40, 22);
            this.digitsOneBox.Name = "digitsOneBox";
            this.digitsOneBox.MaxLength = 3;
            this.entryPage.Controls.Add(this.digitsOneBox);
            // digitsTwoBox
            this.digitsTwoBox.Location = new System.Drawing.Point(256, 66);
            this.digitsTwoBox.Size = new System.Drawing.Size(40, 22);
            this.digitsTwoBox.Name = "digitsTwoBox";
            this.digitsTwoBox.MaxLength = 3;
            this.entryPage.Controls.Add(this.digitsTwoBox);
            // digitsThreeBox
            this.digitsThreeBox.Location = new System.Drawing.Point(302, 66);
            this.digitsThreeBox.Size = new System.Drawing.Size(40, 22);
            this.digitsThreeBox.Name = "digitsThreeBox";
            this.digitsThreeBox.MaxLength = 3;
            this.entryPage.Controls.Add(this.digitsThreeBox);
            // label4
            this.label4.Location = new System.Drawing.Point(10, 97);
            this.label4.Size = new System.Drawing.Size(190, 20);
            this.label4.Name = "label4";
            this.label4.Text = Strings.Get(146903);
            this.entryPage.Controls.Add(this.label4);
            // yearBox
            this.yearBox.Location = new System.Drawing.Point(210, 94);
            this.yearBox.Size = new System.Drawing.Size(50, 22);
            this.yearBox.Name = "yearBox";
            this.yearBox.MaxLength = 4;
            this.entryPage.Controls.Add(this.yearBox);
            // monthCombo
            this.monthCombo.Location = new System.Drawing.Point(266, 94);
            this.monthCombo.Size = new System.Drawing.Size(110, 22);
            this.monthCombo.Name = "monthCombo";
            this.monthCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.entryPage.Controls.Add(this.monthCombo);
            // dayCombo2
            this.dayCombo2.Location = new System.Drawing.Point(382, 94);
            this.dayCombo2.Size = new System.Drawing.Size(60, 22);
            this.dayCombo2.Name = "dayCombo2";
            this.dayCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dayCombo2.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31"});
            this.entryPage.Controls.Add(this.dayCombo2);
            // label5
            this.label5.Location = new System.Drawing.Point(10, 125);
            this.label5.Size = new System.Drawing.Size(190, 20);
            this.label5.Name = "label5";
            this.label5.Text = Strings.Get(147145);
            this.entryPage.Controls.Add(this.label5);
            // choiceOneButton
            this.choiceOneButton.Location = new System.Drawing.Point(210, 122);
            this.choiceOneButton.Size = new System.Drawing.Size(110, 22);
            this.choiceOneButton.Name = "choiceOneButton";
            this.choiceOneButton.Text = Strings.Get(149367);
            this.entryPage.Controls.Add(this.choiceOneButton);
            // choiceTwoButton
            this.choiceTwoButton.Location = new System.Drawing.Point(326, 122);
            this.choiceTwoButton.Size = new System.Drawing.Size(110, 22);
            this.choiceTwoButton.Name = "choiceTwoButton";
            this.choiceTwoButton.Text = Strings.Get(149494);
            this.entryPage.Controls.Add(this.choiceTwoButton);
            // choiceThreeButton
            this.choiceThreeButton.Location = new System.Drawing.Point(442, 122);
            this.choiceThreeButton.Size = new System.Drawing.Size(110, 22);
            this.choiceThreeButton.Name = "choiceThreeButton";
            this.choiceThreeButton.Text = Strings.Get(149276);
            this.entryPage.Controls.Add(this.choiceThreeButton);
            // label6
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Size = new System.Drawing.Size(190, 20);
            this.label6.Name = "label6";
            this.label6.Text = Strings.Get(115805);
            this.entryPage.Controls.Add(this.label6);
            // categoryCombo
            this.categoryCombo.Location = new System.Drawing.Point(210, 150);
            this.categoryCombo.Size = new System.Drawing.Size(200, 22);
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryCombo.Items.AddRange(new object[] {Strings.Get(147467), Strings.Get(147472), Strings.Get(147479)});
            this.entryPage.Controls.Add(this.categoryCombo);
            // label7
            this.label7.Location = new System.Drawing.Point(10, 181);
            this.label7.Size = new System.Drawing.Size(190, 20);
            this.label7.Name = "label7";
            this.label7.Text = Strings.Get(147488);
            this.entryPage.Controls.Add(this.label7);
            // typeComboBox
            this.typeComboBox.Location = new System.Drawing.Point(210, 178);
            this.typeComboBox.Size = new System.Drawing.Size(200, 22);
            this.typeComboBox.Name = "typeComboBox";
            this.entryPage.Controls.Add(this.typeComboBox);
            // label8
            this.label8.Location = new System.Drawing.Point(10, 209);
            this.label8.Size = new System.Drawing.Size(190, 20);
            this.label8.Name = "label8";
            this.label8.Text = Strings.Get(147612);
            this.entryPage.Controls.Add(this.label8);
            // noteBox
            this.noteBox.Location = new System.Drawing.Point(210, 206);
            this.noteBox.Size = new System.Drawing.Size(300, 22);
            this.noteBox.Name = "noteBox";
            this.entryPage.Controls.Add(this.noteBox);
            // panel1
            this.panel1.Location = new System.Drawing.Point(10, 234);
            this.panel1.Size = new System.Drawing.Size(560, 120);
            this.panel1.Name = "panel1";
            this.entryPage.Controls.Add(this.panel1);
            // label9
            this.label9.Location = new System.Drawing.Point(10, 4);
            this.label9.Size = new System.Drawing.Size(560, 20);
            this.label9.Name = "label9";
            this.label9.Text = Strings.Get(147651);
            this.panel1.Controls.Add(this.label9);
            // label10
            this.label10.Location = new System.Drawing.Point(10, 30);
            this.label10.Size = new System.Drawing.Size(560, 20);
            this.label10.Name = "label10";
            this.label10.Text = Strings.Get(147690);
            this.panel1.Controls.Add(this.label10);
            // label11
            this.label11.Location = new System.Drawing.Point(10, 56);
            this.label11.Size = new System.Drawing.Size(560, 20);
            this.label11.Name = "label11";
            this.label11.Text = Strings.Get(147727);
            this.panel1.Controls.Add(this.label11);
            // label12
            this.label12.Location = new System.Drawing.Point(10, 82);
            this.label12.Size = new System.Drawing.Size(560, 20);
            this.label12.Name = "label12";
            this.label12.Text = Strings.Get(147819);
            this.panel1.Controls.Add(this.label12);
            // panel2
            this.panel2.Location = new System.Drawing.Point(10, 360);
            this.panel2.Size = new System.Drawing.Size(560, 1);
            this.panel2.Name = "panel2";
            this.panel2.Visible = false;
            this.entryPage.Controls.Add(this.panel2);
            // label13
            this.label13.Location = new System.Drawing.Point(10, 4);
            this.label13.Size = new System.Drawing.Size(560, 20);
            this.label13.Name = "label13";
            this.label13.Text = Strings.Get(147844);
            this.panel2.Controls.Add(this.label13);
            // label14
            this.label14.Location = new System.Drawing.Point(10, 30);
            this.label14.Size = new System.Drawing.Size(560, 20);
            this.label14.Name = "label14";
            this.label14.Text = Strings.Get(147853);
            this.panel2.Controls.Add(this.label14);
            // label15
            this.label15.Location = new System.Drawing.Point(10, 56);
            this.label15.Size = new System.Drawing.Size(560, 20);
            this.label15.Name = "label15";
            this.label15.Text = Strings.Get(147908);
            this.panel2.Controls.Add(this.label15);
            // label16
            this.label16.Location = new System.Drawing.Point(10, 82);
            this.label16.Size = new System.Drawing.Size(560, 20);
            this.label16.Name = "label16";
            this.label16.Text = Strings.Get(148054);
            this.panel2.Controls.Add(this.label16);
            // label17
            this.label17.Location = new System.Drawing.Point(10, 108);
            this.label17.Size = new System.Drawing.Size(560, 20);
            this.label17.Name = "label17";
            this.label17.Text = Strings.Get(148480);
            this.panel2.Controls.Add(this.label17);
            // page1
            this.page1.Name = "page1";
            this.page1.AutoScroll = true;
            this.page1.SubTitle = Strings.Get(149783);
            // label18
            this.label18.Location = new System.Drawing.Point(10, 13);
            this.label18.Size = new System.Drawing.Size(190, 20);
            this.label18.Name = "label18";
            this.label18.Text = Strings.Get(149856);
            this.page1.Controls.Add(this.label18);
            // numberInput
            this.numberInput.Location = new System.Drawing.Point(210, 10);
            this.numberInput.Size = new System.Drawing.Size(140, 22);
            this.numberInput.Name = "numberInput";
            this.page1.Controls.Add(this.numberInput);
            // skipCheckBox
            this.skipCheckBox.Location = new System.Drawing.Point(356, 10);
            this.skipCheckBox.Size = new System.Drawing.Size(200, 22);
            this.skipCheckBox.Name = "skipCheckBox";
            this.page1.Controls.Add(this.skipCheckBox);
            // label19
            this.label19.Location = new System.Drawing.Point(10, 41);
            this.label19.Size = new System.Drawing.Size(190, 20);
            this.label19.Name = "label19";
            this.label19.Text = Strings.Get(149869);
            this.page1.Controls.Add(this.label19);
            // phoneTextBox
            this.phoneTextBox.Location = new System.Drawing.Point(210, 38);
            this.phoneTextBox.Size = new System.Drawing.Size(140, 22);
            this.phoneTextBox.Name = "phoneTextBox";
            this.page1.Controls.Add(this.phoneTextBox);
            // label20
            this.label20.Location = new System.Drawing.Point(10, 69);
            this.label20.Size = new System.Drawing.Size(190, 20);
            this.label20.Name = "label20";
            this.label20.Text = Strings.Get(149869);
            this.page1.Controls.Add(this.label20);
            // emailTextBox
            this.emailTextBox.Location = new System.Drawing.Point(210, 66);
            this.emailTextBox.Size = new System.Drawing.Size(240, 22);
            this.emailTextBox.Name = "emailTextBox";
            this.page1.Controls.Add(this.emailTextBox);
            // label21
            this.label21.Location = new System.Drawing.Point(10, 97);
            this.label21.Size = new System.Drawing.Size(190, 20);
            this.label21.Name = "label21";
            this.label21.Text = Strings.Get(149884);
            this.page1.Controls.Add(this.label21);
            // emailConfirmTextBox
            this.emailConfirmTextBox.Location = new System.Drawing.Point(210, 94);
            this.emailConfirmTextBox.Size = new System.Drawing.Size(240, 22);
            this.emailConfirmTextBox.Name = "emailConfirmTextBox";
            this.page1.Controls.Add(this.emailConfirmTextBox);
            // label22
            this.label22.Location = new System.Drawing.Point(10, 125);
            this.label22.Size = new System.Drawing.Size(190, 20);
            this.label22.Name = "label22";
            this.label22.Text = Strings.Get(149905);
            this.page1.Controls.Add(this.label22);
            // widthTextBox
            this.widthTextBox.Location = new System.Drawing.Point(210, 122);
            this.widthTextBox.Size = new System.Drawing.Size(100, 22);
            this.widthTextBox.Name = "widthTextBox";
            this.page1.Controls.Add(this.widthTextBox);
            // heightTextBox
            this.heightTextBox.Location = new System.Drawing.Point(316, 122);
            this.heightTextBox.Size = new System.Drawing.Size(100, 22);
            this.heightTextBox.Name = "heightTextBox";
            this.page1.Controls.Add(this.heightTextBox);
            // label23
            this.label23.Location = new System.Drawing.Point(10, 153);
            this.label23.Size = new System.Drawing.Size(190, 20);
            this.label23.Name = "label23";
            this.label23.Text = Strings.Get(149924);
            this.page1.Controls.Add(this.label23);
            // marginTopTextBox
            this.marginTopTextBox.Location = new System.Drawing.Point(210, 150);
            this.marginTopTextBox.Size = new System.Drawing.Size(100, 22);
            this.marginTopTextBox.Name = "marginTopTextBox";
            this.page1.Controls.Add(this.marginTopTextBox);
            // marginLeftTextBox
            this.marginLeftTextBox.Location = new System.Drawing.Point(316, 150);
            this.marginLeftTextBox.Size = new System.Drawing.Size(100, 22);
            this.marginLeftTextBox.Name = "marginLeftTextBox";
            this.page1.Controls.Add(this.marginLeftTextBox);
            // label24
            this.label24.Location = new System.Drawing.Point(10, 178);
            this.label24.Size = new System.Drawing.Size(560, 20);
            this.label24.Name = "label24";
            this.label24.Text = Strings.Get(149967);
            this.page1.Controls.Add(this.label24);
            // autoStartCheckBox
            this.autoStartCheckBox.Location = new System.Drawing.Point(10, 204);
            this.autoStartCheckBox.Size = new System.Drawing.Size(400, 22);
            this.autoStartCheckBox.Name = "autoStartCheckBox";
            this.page1.Controls.Add(this.autoStartCheckBox);
            // captionPage
            this.captionPage.Name = "captionPage";
            this.captionPage.AutoScroll = true;
            this.captionPage.Title = Strings.Get(79202);
            this.captionPage.SubTitle = Strings.Get(150012);
            this.captionPage.CaptionTitle = Strings.Get(150012);
            // label25
            this.label25.Location = new System.Drawing.Point(10, 10);
            this.label25.Size = new System.Drawing.Size(560, 20);
            this.label25.Name = "label25";
            this.label25.Text = Strings.Get(150033) + AppInfo.AuthorName + Strings.Get(150116);
            this.captionPage.Controls.Add(this.label25);
            // label26
            this.label26.Location = new System.Drawing.Point(10, 39);
            this.label26.Size = new System.Drawing.Size(190, 20);
            this.label26.Name = "label26";
            this.label26.Text = Strings.Get(150256);
            this.captionPage.Controls.Add(this.label26);
            // genderComboBox
            this.genderComboBox.Location = new System.Drawing.Point(210, 36);
            this.genderComboBox.Size = new System.Drawing.Size(200, 22);
            this.genderComboBox.Name = "genderComboBox";
            this.genderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.captionPage.Controls.Add(this.genderComboBox);
            // nextButton
            this.nextButton.Location = new System.Drawing.Point(416, 36);
            this.nextButton.Size = new System.Drawing.Size(100, 22);
            this.nextButton.Name = "nextButton";
            this.nextButton.Text = Strings.Get(161709);
            this.captionPage.Controls.Add(this.nextButton);
            // registerCheck
            this.registerCheck.Location = new System.Drawing.Point(10, 64);
            this.registerCheck.Size = new System.Drawing.Size(400, 22);
            this.registerCheck.Name = "registerCheck";
            this.registerCheck.Text = Strings.Get(162734);
            this.captionPage.Controls.Add(this.registerCheck);
            // optionsGroup
            this.optionsGroup.Location = new System.Drawing.Point(10, 92);
            this.optionsGroup.Size = new System.Drawing.Size(560, 250);
            this.optionsGroup.Name = "optionsGroup";
            this.optionsGroup.Text = Strings.Get(151126);
            this.captionPage.Controls.Add(this.optionsGroup);
            // label27
            this.label27.Location = new System.Drawing.Point(10, 20);
            this.label27.Size = new System.Drawing.Size(560, 20);
            this.label27.Name = "label27";
            this.label27.Text = Strings.Get(150466) + AppInfo.AuthorName;
            this.optionsGroup.Controls.Add(this.label27);
            // label28
            this.label28.Location = new System.Drawing.Point(10, 49);
            this.label28.Size = new System.Drawing.Size(190, 20);
            this.label28.Name = "label28";
            this.label28.Text = Strings.Get(150830);
            this.optionsGroup.Controls.Add(this.label28);
            // middleNameTextBox
            this.middleNameTextBox.Location = new System.Drawing.Point(210, 46);
            this.middleNameTextBox.Size = new System.Drawing.Size(200, 22);
            this.middleNameTextBox.Name = "middleNameTextBox";
            this.optionsGroup.Controls.Add(this.middleNameTextBox);
            // label29
            this.label29.Location = new System.Drawing.Point(10, 77);
            this.label29.Size = new System.Drawing.Size(190, 20);
            this.label29.Name = "label29";
            this.label29.Text = Strings.Get(150984);
            this.optionsGroup.Controls.Add(this.label29);
            // companyNameBox
            this.companyNameBox.Location = new System.Drawing.Point(210, 74);
            this.companyNameBox.Size = new System.Drawing.Size(200, 22);
            this.companyNameBox.Name = "companyNameBox";
            this.optionsGroup.Controls.Add(this.companyNameBox);
            // label30
            this.label30.Location = new System.Drawing.Point(10, 105);
            this.label30.Size = new System.Drawing.Size(190, 20);
            this.label30.Name = "label30";
            this.label30.Text = Strings.Get(150989);
            this.optionsGroup.Controls.Add(this.label30);
            // firstPartBox
            this.firstPartBox.Location = new System.Drawing.Point(210, 102);
            this.firstPartBox.Size = new System.Drawing.Size(40, 22);
            this.firstPartBox.Name = "firstPartBox";
            this.firstPartBox.MaxLength = 3;
            this.optionsGroup.Controls.Add(this.firstPartBox);
            // secondPartBox
            this.secondPartBox.Location = new System.Drawing.Point(256, 102);
            this.secondPartBox.Size = new System.Drawing.Size(40, 22);
            this.secondPartBox.Name = "secondPartBox";
            this.secondPartBox.MaxLength = 3;
            this.optionsGroup.Controls.Add(this.secondPartBox);
            // thirdPartBox
            this.thirdPartBox.Location = new System.Drawing.Point(302, 102);
            this.thirdPartBox.Size = new System.Drawing.Size(40, 22);
            this.thirdPartBox.Name = "thirdPartBox";
            this.thirdPartBox.MaxLength = 3;
            this.optionsGroup.Controls.Add(this.thirdPartBox);
            // hintLabel1
            this.hintLabel1.Location = new System.Drawing.Point(348, 102);
            this.hintLabel1.Size = new System.Drawing.Size(40, 22);
            this.hintLabel1.Name = "hintLabel1";
            this.hintLabel1.Text = "*";
            this.optionsGroup.Controls.Add(this.hintLabel1);
            // hintLabel2
            this.hintLabel2.Location = new System.Drawing.Point(394, 102);
            this.hintLabel2.Size = new System.Drawing.Size(40, 22);
            this.hintLabel2.Name = "hintLabel2";
            this.hintLabel2.Text = "*";
            this.optionsGroup.Controls.Add(this.hintLabel2);
            // hintLabel3
            this.hintLabel3.Location = new System.Drawing.Point(440, 102);
            this.hintLabel3.Size = new System.Drawing.Size(40, 22);
            this.hintLabel3.Name = "hintLabel3";
            this.hintLabel3.Text = "*";
            this.optionsGroup.Controls.Add(this.hintLabel3);
            // label31
            this.label31.Location = new System.Drawing.Point(10, 133);
            this.label31.Size = new System.Drawing.Size(190, 20);
            this.label31.Name = "label31";
            this.label31.Text = Strings.Get(150998);
            this.optionsGroup.Controls.Add(this.label31);
            // extensionBox
            this.extensionBox.Location = new System.Drawing.Point(210, 130);
            this.extensionBox.Size = new System.Drawing.Size(50, 22);
            this.extensionBox.Name = "extensionBox";
            this.extensionBox.MaxLength = 4;
            this.optionsGroup.Controls.Add(this.extensionBox);
            // monthCombo2
            this.monthCombo2.Location = new System.Drawing.Point(266, 130);
            this.monthCombo2.Size = new System.Drawing.Size(110, 22);
            this.monthCombo2.Name = "monthCombo2";
            this.monthCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsGroup.Controls.Add(this.monthCombo2);
            // dayCombo
            this.dayCombo.Location = new System.Drawing.Point(382, 130);
            this.dayCombo.Size = new System.Drawing.Size(60, 22);
            this.dayCombo.Name = "dayCombo";
            this.dayCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dayCombo.Items.AddRange(new object[] {"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31"});
            this.optionsGroup.Controls.Add(this.dayCombo);
            // secondaryCheck
            this.secondaryCheck.Location = new System.Drawing.Point(10, 158);
            this.secondaryCheck.Size = new System.Drawing.Size(400, 22);
            this.secondaryCheck.Name = "secondaryCheck";
            this.secondaryCheck.Text = Strings.Get(151633);
            this.optionsGroup.Controls.Add(this.secondaryCheck);
            // label32
            this.label32.Location = new System.Drawing.Point(10, 186);
            this.label32.Size = new System.Drawing.Size(560, 20);
            this.label32.Name = "label32";
            this.label32.Text = Strings.Get(151041);
            this.optionsGroup.Controls.Add(this.label32);
            // advancedGroup
            this.advancedGroup.Location = new System.Drawing.Point(10, 348);
            this.advancedGroup.Size = new System.Drawing.Size(560, 90);
            this.advancedGroup.Name = "advancedGroup";
            this.advancedGroup.Text = Strings.Get(151863);
            this.captionPage.Controls.Add(this.advancedGroup);
            // label33
            this.label33.Location = new System.Drawing.Point(10, 23);
            this.label33.Size = new System.Drawing.Size(190, 20);
            this.label33.Name = "label33";
            this.label33.Text = Strings.Get(151054);
            this.advancedGroup.Controls.Add(this.label33);
            // primaryColorButton
            this.primaryColorButton.Location = new System.Drawing.Point(210, 20);
            this.primaryColorButton.Size = new System.Drawing.Size(60, 22);
            this.primaryColorButton.Name = "primaryColorButton";
            this.advancedGroup.Controls.Add(this.primaryColorButton);
            // label34
            this.label34.Location = new System.Drawing.Point(10, 51);
            this.label34.Size = new System.Drawing.Size(190, 20);
            this.label34.Name = "label34";
            this.label34.Text = Strings.Get(151101);
            this.advancedGroup.Controls.Add(this.label34);
            // secondaryColorButton
            this.secondaryColorButton.Location = new System.Drawing.Point(210, 48);
            this.secondaryColorButton.Size = new System.Drawing.Size(60, 22);
            this.secondaryColorButton.Name = "secondaryColorButton";
            this.advancedGroup.Controls.Add(this.secondaryColorButton);
            // enableExpiryCheckBox
            this.enableExpiryCheckBox.Location = new System.Drawing.Point(10, 444);
            this.enableExpiryCheckBox.Size = new System.Drawing.Size(400, 22);
            this.enableExpiryCheckBox.Name = "enableExpiryCheckBox";
            this.enableExpiryCheckBox.Text = Strings.Get(150608) + AppInfo.AuthorName;
            this.captionPage.Controls.Add(this.enableExpiryCheckBox);
            // label35
            this.label35.Location = new System.Drawing.Point(10, 475);
            this.label35.Size = new System.Drawing.Size(190, 20);
            this.label35.Name = "label35";
            this.label35.Text = Strings.Get(151187);
            this.captionPage.Controls.Add(this.label35);
            // startDatePicker
            this.startDatePicker.Location = new System.Drawing.Point(210, 472);
            this.startDatePicker.Size = new System.Drawing.Size(150, 22);
            this.startDatePicker.Name = "startDatePicker";
            this.captionPage.Controls.Add(this.startDatePicker);
            // endDatePicker
            this.endDatePicker.Location = new System.Drawing.Point(366, 472);
            this.endDatePicker.Size = new System.Drawing.Size(150, 22);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Enabled = false;
            this.captionPage.Controls.Add(this.endDatePicker);
            // label36
            this.label36.Location = new System.Drawing.Point(10, 500);
            this.label36.Size = new System.Drawing.Size(560, 20);
            this.label36.Name = "label36";
            this.label36.Text = Strings.Get(151192) + AppInfo.AuthorName + Strings.Get(105662);
            this.captionPage.Controls.Add(this.label36);
            // label37
            this.label37.Location = new System.Drawing.Point(10, 526);
            this.label37.Size = new System.Drawing.Size(560, 20);
            this.label37.Name = "label37";
            this.label37.Text = Strings.Get(151253);
            this.captionPage.Controls.Add(this.label37);
            // label38
            this.label38.Location = new System.Drawing.Point(10, 552);
            this.label38.Size = new System.Drawing.Size(560, 20);
            this.label38.Name = "label38";
            this.label38.Text = Strings.Get(151296);
            this.captionPage.Controls.Add(this.label38);
            // label39
            this.label39.Location = new System.Drawing.Point(10, 578);
            this.label39.Size = new System.Drawing.Size(560, 20);
            this.label39.Name = "label39";
            this.label39.Text = Strings.Get(151339);
            this.captionPage.Controls.Add(this.label39);
            // label40
            this.label40.Location = new System.Drawing.Point(10, 604);
            this.label40.Size = new System.Drawing.Size(560, 20);
            this.label40.Name = "label40";
            this.label40.Text = Strings.Get(151382);
            this.captionPage.Controls.Add(this.label40);
            // label41
            this.label41.Location = new System.Drawing.Point(10, 630);
            this.label41.Size = new System.Drawing.Size(560, 20);
            this.label41.Name = "label41";
            this.label41.Text = Strings.Get(151391);
            this.captionPage.Controls.Add(this.label41);
            // label42
            this.label42.Location = new System.Drawing.Point(10, 656);
            this.label42.Size = new System.Drawing.Size(560, 20);
            this.label42.Name = "label42";
            this.label42.Text = Strings.Get(151448);
            this.captionPage.Controls.Add(this.label42);
            // label43
            this.label43.Location = new System.Drawing.Point(10, 682);
            this.label43.Size = new System.Drawing.Size(560, 20);
            this.label43.Name = "label43";
            this.label43.Text = Strings.Get(151539);
            this.captionPage.Controls.Add(this.label43);
            // label44
            this.label44.Location = new System.Drawing.Point(10, 708);
            this.label44.Size = new System.Drawing.Size(560, 20);
            this.label44.Name = "label44";
            this.label44.Text = Strings.Get(151572);
            this.captionPage.Controls.Add(this.label44);
            // label45
            this.label45.Location = new System.Drawing.Point(10, 734);
            this.label45.Size = new System.Drawing.Size(560, 20);
            this.label45.Name = "label45";
            this.label45.Text = Strings.Get(151716);
            this.captionPage.Controls.Add(this.label45);
            // label46
            this.label46.Location = new System.Drawing.Point(10, 760);
            this.label46.Size = new System.Drawing.Size(560, 20);
            this.label46.Name = "label46";
            this.label46.Text = Strings.Get(151737);
            this.captionPage.Controls.Add(this.label46);
            // label47
            this.label47.Location = new System.Drawing.Point(10, 786);
            this.label47.Size = new System.Drawing.Size(560, 20);
            this.label47.Name = "label47";
            this.label47.Text = Strings.Get(151786);
            this.captionPage.Controls.Add(this.label47);
            // page2
            this.page2.Name = "page2";
            this.page2.AutoScroll = true;
            this.page2.SubTitle = Strings.Get(152288);
            // label48
            this.label48.Location = new System.Drawing.Point(10, 10);
            this.label48.Size = new System.Drawing.Size(560, 20);
            this.label48.Name = "label48";
            this.label48.Text = Strings.Get(151912);
            this.page2.Controls.Add(this.label48);
            // topBottomPanel
            this.topBottomPanel.Location = new System.Drawing.Point(10, 36);
            this.topBottomPanel.Size = new System.Drawing.Size(560, 30);
            this.topBottomPanel.Name = "topBottomPanel";
            this.page2.Controls.Add(this.topBottomPanel);
            // topRadio
            this.topRadio.Location = new System.Drawing.Point(210, 4);
            this.topRadio.Size = new System.Drawing.Size(100, 22);
            this.topRadio.Name = "topRadio";
            this.topRadio.Text = Strings.Get(14518);
            this.topBottomPanel.Controls.Add(this.topRadio);
            // bottomRadio
            this.bottomRadio.Location = new System.Drawing.Point(316, 4);
            this.bottomRadio.Size = new System.Drawing.Size(100, 22);
            this.bottomRadio.Name = "bottomRadio";
            this.bottomRadio.Text = Strings.Get(14533);
            this.topBottomPanel.Controls.Add(this.bottomRadio);
            // label49
            this.label49.Location = new System.Drawing.Point(10, 72);
            this.label49.Size = new System.Drawing.Size(560, 20);
            this.label49.Name = "label49";
            this.label49.Text = Strings.Get(152017);
            this.page2.Controls.Add(this.label49);
            // leftRightPanel
            this.leftRightPanel.Location = new System.Drawing.Point(10, 98);
            this.leftRightPanel.Size = new System.Drawing.Size(560, 30);
            this.leftRightPanel.Name = "leftRightPanel";
            this.page2.Controls.Add(this.leftRightPanel);
            // alignLeftRadio
            this.alignLeftRadio.Location = new System.Drawing.Point(210, 4);
            this.alignLeftRadio.Size = new System.Drawing.Size(100, 22);
            this.alignLeftRadio.Name = "alignLeftRadio";
            this.alignLeftRadio.Text = Strings.Get(14518);
            this.leftRightPanel.Controls.Add(this.alignLeftRadio);
            // alignRightRadio
            this.alignRightRadio.Location = new System.Drawing.Point(316, 4);
            this.alignRightRadio.Size = new System.Drawing.Size(100, 22);
            this.alignRightRadio.Name = "alignRightRadio";
            this.alignRightRadio.Text = Strings.Get(14533);
            this.leftRightPanel.Controls.Add(this.alignRightRadio);
            // label50
            this.label50.Location = new System.Drawing.Point(10, 134);
            this.label50.Size = new System.Drawing.Size(560, 20);
            this.label50.Name = "label50";
            this.label50.Text = Strings.Get(152092);
            this.page2.Controls.Add(this.label50);
            // optionsPage
            this.optionsPage.Name = "optionsPage";
            this.optionsPage.AutoScroll = true;
            this.optionsPage.SubTitle = Strings.Get(162067);
            // label51
            this.label51.Location = new System.Drawing.Point(10, 10);
            this.label51.Size = new System.Drawing.Size(560, 20);
            this.label51.Name = "label51";
            this.label51.Text = Strings.Get(152373);
            this.optionsPage.Controls.Add(this.label51);
            // label52
            this.label52.Location = new System.Drawing.Point(10, 36);
            this.label52.Size = new System.Drawing.Size(560, 20);
            this.label52.Name = "label52";
            this.label52.Text = Strings.Get(152623);
            this.optionsPage.Controls.Add(this.label52);
            // label53
            this.label53.Location = new System.Drawing.Point(10, 62);
            this.label53.Size = new System.Drawing.Size(560, 20);
            this.label53.Name = "label53";
            this.label53.Text = Strings.Get(152857);
            this.optionsPage.Controls.Add(this.label53);
            // label54
            this.label54.Location = new System.Drawing.Point(10, 88);
            this.label54.Size = new System.Drawing.Size(560, 20);
            this.label54.Name = "label54";
            this.label54.Text = Strings.Get(153285);
            this.optionsPage.Controls.Add(this.label54);
            // label55
            this.label55.Location = new System.Drawing.Point(10, 114);
            this.label55.Size = new System.Drawing.Size(560, 20);
            this.label55.Name = "label55";
            this.label55.Text = Strings.Get(153689);
            this.optionsPage.Controls.Add(this.label55);
            // modePanel
            this.modePanel.Location = new System.Drawing.Point(10, 140);
            this.modePanel.Size = new System.Drawing.Size(560, 30);
            this.modePanel.Name = "modePanel";
            this.optionsPage.Controls.Add(this.modePanel);
            // label56
            this.label56.Location = new System.Drawing.Point(10, 7);
            this.label56.Size = new System.Drawing.Size(190, 20);
            this.label56.Name = "label56";
            this.label56.Text = Strings.Get(153895);
            this.modePanel.Controls.Add(this.label56);
            // fullModeRadio
            this.fullModeRadio.Location = new System.Drawing.Point(210, 4);
            this.fullModeRadio.Size = new System.Drawing.Size(100, 22);
            this.fullModeRadio.Name = "fullModeRadio";
            this.fullModeRadio.Text = Strings.Get(14518);
            this.modePanel.Controls.Add(this.fullModeRadio);
            // partialModeRadio
            this.partialModeRadio.Location = new System.Drawing.Point(316, 4);
            this.partialModeRadio.Size = new System.Drawing.Size(100, 22);
            this.partialModeRadio.Name = "partialModeRadio";
            this.partialModeRadio.Text = Strings.Get(14533);
            this.modePanel.Controls.Add(this.partialModeRadio);
            // savingsPanel
            this.savingsPanel.Location = new System.Drawing.Point(10, 176);
            this.savingsPanel.Size = new System.Drawing.Size(560, 30);
            this.savingsPanel.Name = "savingsPanel";
            this.optionsPage.Controls.Add(this.savingsPanel);
            // label57
            this.label57.Location = new System.Drawing.Point(10, 7);
            this.label57.Size = new System.Drawing.Size(190, 20);
            this.label57.Name = "label57";
            this.label57.Text = Strings.Get(153895);
            this.savingsPanel.Controls.Add(this.label57);
            // enabledRadio
            this.enabledRadio.Location = new System.Drawing.Point(210, 4);
            this.enabledRadio.Size = new System.Drawing.Size(100, 22);
            this.enabledRadio.Name = "enabledRadio";
            this.enabledRadio.Text = Strings.Get(14518);
            this.savingsPanel.Controls.Add(this.enabledRadio);
            // disabledRadio
            this.disabledRadio.Location = new System.Drawing.Point(316, 4);
            this.disabledRadio.Size = new System.Drawing.Size(100, 22);
            this.disabledRadio.Name = "disabledRadio";
            this.disabledRadio.Text = Strings.Get(14533);
            this.savingsPanel.Controls.Add(this.disabledRadio);
            // accountPanel
            this.accountPanel.Location = new System.Drawing.Point(10, 212);
            this.accountPanel.Size = new System.Drawing.Size(560, 30);
            this.accountPanel.Name = "accountPanel";
            this.optionsPage.Controls.Add(this.accountPanel);
            // label58
            this.label58.Location = new System.Drawing.Point(10, 7);
            this.label58.Size = new System.Drawing.Size(190, 20);
            this.label58.Name = "label58";
            this.label58.Text = Strings.Get(53046);
            this.accountPanel.Controls.Add(this.label58);
            // autoRadio
            this.autoRadio.Location = new System.Drawing.Point(210, 4);
            this.autoRadio.Size = new System.Drawing.Size(100, 22);
            this.autoRadio.Name = "autoRadio";
            this.autoRadio.Text = Strings.Get(14518);
            this.accountPanel.Controls.Add(this.autoRadio);
            // manualRadio
            this.manualRadio.Location = new System.Drawing.Point(316, 4);
            this.manualRadio.Size = new System.Drawing.Size(100, 22);
            this.manualRadio.Name = "manualRadio";
            this.manualRadio.Text = Strings.Get(14533);
            this.accountPanel.Controls.Add(this.manualRadio);
            // label59
            this.label59.Location = new System.Drawing.Point(10, 248);
            this.label59.Size = new System.Drawing.Size(560, 20);
            this.label59.Name = "label59";
            this.label59.Text = Strings.Get(153956);
            this.optionsPage.Controls.Add(this.label59);
            // label60
            this.label60.Location = new System.Drawing.Point(10, 274);
            this.label60.Size = new System.Drawing.Size(560, 20);
            this.label60.Name = "label60";
            this.label60.Text = Strings.Get(154011);
            this.optionsPage.Controls.Add(this.label60);
            // label61
            this.label61.Location = new System.Drawing.Point(10, 300);
            this.label61.Size = new System.Drawing.Size(560, 20);
            this.label61.Name = "label61";
            this.label61.Text = Strings.Get(154092);
            this.optionsPage.Controls.Add(this.label61);
            // page3
            this.page3.Name = "page3";
            this.page3.AutoScroll = true;
            this.page3.SubTitle = Strings.Get(159409);
            // label62
            this.label62.Location = new System.Drawing.Point(10, 10);
            this.label62.Size = new System.Drawing.Size(560, 20);
            this.label62.Name = "label62";
            this.label62.Text = Strings.Get(154131) + AppInfo.AuthorName + Strings.Get(144668);
            this.page3.Controls.Add(this.label62);
            // label63
            this.label63.Location = new System.Drawing.Point(10, 39);
            this.label63.Size = new System.Drawing.Size(190, 20);
            this.label63.Name = "label63";
            this.label63.Text = Strings.Get(154327);
            this.page3.Controls.Add(this.label63);
            // firstCodeBox
            this.firstCodeBox.Location = new System.Drawing.Point(210, 36);
            this.firstCodeBox.Size = new System.Drawing.Size(50, 22);
            this.firstCodeBox.Name = "firstCodeBox";
            this.firstCodeBox.MaxLength = 3;
            this.page3.Controls.Add(this.firstCodeBox);
            // secondCodeBox
            this.secondCodeBox.Location = new System.Drawing.Point(266, 36);
            this.secondCodeBox.Size = new System.Drawing.Size(50, 22);
            this.secondCodeBox.Name = "secondCodeBox";
            this.secondCodeBox.MaxLength = 3;
            this.page3.Controls.Add(this.secondCodeBox);
            // thirdCodeBox
            this.thirdCodeBox.Location = new System.Drawing.Point(322, 36);
            this.thirdCodeBox.Size = new System.Drawing.Size(120, 22);
            this.thirdCodeBox.Name = "thirdCodeBox";
            this.page3.Controls.Add(this.thirdCodeBox);
            // label64
            this.label64.Location = new System.Drawing.Point(10, 64);
            this.label64.Size = new System.Drawing.Size(560, 20);
            this.label64.Name = "label64";
            this.label64.Text = Strings.Get(154454);
            this.page3.Controls.Add(this.label64);
            // label65
            this.label65.Location = new System.Drawing.Point(10, 90);
            this.label65.Size = new System.Drawing.Size(560, 20);
            this.label65.Name = "label65";
            this.label65.Text = Strings.Get(154672);
            this.page3.Controls.Add(this.label65);
            // label66
            this.label66.Location = new System.Drawing.Point(10, 116);
            this.label66.Size = new System.Drawing.Size(560, 20);
            this.label66.Name = "label66";
            this.label66.Text = Strings.Get(154725);
            this.page3.Controls.Add(this.label66);
            // page8
            this.page8.Name = "page8";
            this.page8.AutoScroll = true;
            this.page8.Title = Strings.Get(143160);
            this.page8.SubTitle = Strings.Get(161901);
            // label67
            this.label67.Location = new System.Drawing.Point(10, 10);
            this.label67.Size = new System.Drawing.Size(560, 20);
            this.label67.Name = "label67";
            this.label67.Text = Strings.Get(154937);
            this.page8.Controls.Add(this.label67);
            // mainPagesList
            this.mainPagesList.Location = new System.Drawing.Point(10, 36);
            this.mainPagesList.Size = new System.Drawing.Size(270, 250);
            this.mainPagesList.Name = "mainPagesList";
            this.mainPagesList.CheckOnClick = true;
            this.mainPagesList.Items.AddRange(SetupWizardForm.pageOneKeys);
            this.page8.Controls.Add(this.mainPagesList);
            // extraPagesList
            this.extraPagesList.Location = new System.Drawing.Point(290, 36);
            this.extraPagesList.Size = new System.Drawing.Size(270, 250);
            this.extraPagesList.Name = "extraPagesList";
            this.extraPagesList.CheckOnClick = true;
            this.extraPagesList.Items.AddRange(SetupWizardForm.pageThreeKeys);
            this.page8.Controls.Add(this.extraPagesList);
            // label68
            this.label68.Location = new System.Drawing.Point(10, 292);
            this.label68.Size = new System.Drawing.Size(560, 20);
            this.label68.Name = "label68";
            this.label68.Text = Strings.Get(155071);
            this.page8.Controls.Add(this.label68);
            // label69
            this.label69.Location = new System.Drawing.Point(10, 318);
            this.label69.Size = new System.Drawing.Size(560, 20);
            this.label69.Name = "label69";
            this.label69.Text = Strings.Get(155180);
            this.page8.Controls.Add(this.label69);
            // label70
            this.label70.Location = new System.Drawing.Point(10, 344);
            this.label70.Size = new System.Drawing.Size(560, 20);
            this.label70.Name = "label70";
            this.label70.Text = Strings.Get(155630);
            this.page8.Controls.Add(this.label70);
            // label71
            this.label71.Location = new System.Drawing.Point(10, 370);
            this.label71.Size = new System.Drawing.Size(560, 20);
            this.label71.Name = "label71";
            this.label71.Text = Strings.Get(155727);
            this.page8.Controls.Add(this.label71);
            // label72
            this.label72.Location = new System.Drawing.Point(10, 396);
            this.label72.Size = new System.Drawing.Size(560, 20);
            this.label72.Name = "label72";
            this.label72.Text = Strings.Get(155875);
            this.page8.Controls.Add(this.label72);
            // label73
            this.label73.Location = new System.Drawing.Point(10, 422);
            this.label73.Size = new System.Drawing.Size(560, 20);
            this.label73.Name = "label73";
            this.label73.Text = Strings.Get(156027) + AppInfo.AuthorName + Strings.Get(105662);
            this.page8.Controls.Add(this.label73);
            // licensePage
            this.licensePage.Name = "licensePage";
            this.licensePage.AutoScroll = true;
            this.licensePage.SubTitle = Strings.Get(151716);
            // label74
            this.label74.Location = new System.Drawing.Point(10, 10);
            this.label74.Size = new System.Drawing.Size(560, 20);
            this.label74.Name = "label74";
            this.label74.Text = Strings.Get(156412);
            this.licensePage.Controls.Add(this.label74);
            // introCheckBox
            this.introCheckBox.Location = new System.Drawing.Point(10, 36);
            this.introCheckBox.Size = new System.Drawing.Size(400, 22);
            this.introCheckBox.Name = "introCheckBox";
            this.introCheckBox.Text = Strings.Get(144405);
            this.licensePage.Controls.Add(this.introCheckBox);
            // secondOptionCheckBox
            this.secondOptionCheckBox.Location = new System.Drawing.Point(10, 64);
            this.secondOptionCheckBox.Size = new System.Drawing.Size(400, 22);
            this.secondOptionCheckBox.Name = "secondOptionCheckBox";
            this.secondOptionCheckBox.Text = Strings.Get(13223);
            this.licensePage.Controls.Add(this.secondOptionCheckBox);
            // detailsCheckBox
            this.detailsCheckBox.Location = new System.Drawing.Point(10, 92);
            this.detailsCheckBox.Size = new System.Drawing.Size(400, 22);
            this.detailsCheckBox.Name = "detailsCheckBox";
            this.detailsCheckBox.Text = Strings.Get(144396);
            this.licensePage.Controls.Add(this.detailsCheckBox);
            // fourthOptionCheckBox
            this.fourthOptionCheckBox.Location = new System.Drawing.Point(10, 120);
            this.fourthOptionCheckBox.Size = new System.Drawing.Size(400, 22);
            this.fourthOptionCheckBox.Name = "fourthOptionCheckBox";
            this.fourthOptionCheckBox.Text = Strings.Get(144405);
            this.licensePage.Controls.Add(this.fourthOptionCheckBox);
            // fifthOptionCheckBox
            this.fifthOptionCheckBox.Location = new System.Drawing.Point(10, 148);
            this.fifthOptionCheckBox.Size = new System.Drawing.Size(400, 22);
            this.fifthOptionCheckBox.Name = "fifthOptionCheckBox";
            this.fifthOptionCheckBox.Text = Strings.Get(16352);
            this.licensePage.Controls.Add(this.fifthOptionCheckBox);
            // sixthOptionCheckBox
            this.sixthOptionCheckBox.Location = new System.Drawing.Point(10, 176);
            this.sixthOptionCheckBox.Size = new System.Drawing.Size(400, 22);
            this.sixthOptionCheckBox.Name = "sixthOptionCheckBox";
            this.sixthOptionCheckBox.Text = Strings.Get(166120);
            this.licensePage.Controls.Add(this.sixthOptionCheckBox);
            // label75
            this.label75.Location = new System.Drawing.Point(10, 204);
            this.label75.Size = new System.Drawing.Size(560, 20);
            this.label75.Name = "label75";
            this.label75.Text = Strings.Get(156486);
            this.licensePage.Controls.Add(this.label75);
            // label76
            this.label76.Location = new System.Drawing.Point(10, 230);
            this.label76.Size = new System.Drawing.Size(560, 20);
            this.label76.Name = "label76";
            this.label76.Text = Strings.Get(156620);
            this.licensePage.Controls.Add(this.label76);
            // label77
            this.label77.Location = new System.Drawing.Point(10, 256);
            this.label77.Size = new System.Drawing.Size(560, 20);
            this.label77.Name = "label77";
            this.label77.Text = Strings.Get(156739);
            this.licensePage.Controls.Add(this.label77);
            // page4
            this.page4.Name = "page4";
            this.page4.AutoScroll = true;
            this.page4.Title = Strings.Get(144326);
            this.page4.SubTitle = Strings.Get(159484);
            // label78
            this.label78.Location = new System.Drawing.Point(10, 13);
            this.label78.Size = new System.Drawing.Size(190, 20);
            this.label78.Name = "label78";
            this.label78.Text = Strings.Get(156832);
            this.page4.Controls.Add(this.label78);
            // minValueBox
            this.minValueBox.Location = new System.Drawing.Point(210, 10);
            this.minValueBox.Size = new System.Drawing.Size(120, 22);
            this.minValueBox.Name = "minValueBox";
            this.page4.Controls.Add(this.minValueBox);
            // label79
            this.label79.Location = new System.Drawing.Point(10, 41);
            this.label79.Size = new System.Drawing.Size(190, 20);
            this.label79.Name = "label79";
            this.label79.Text = Strings.Get(156927);
            this.page4.Controls.Add(this.label79);
            // maxValueBox
            this.maxValueBox.Location = new System.Drawing.Point(210, 38);
            this.maxValueBox.Size = new System.Drawing.Size(120, 22);
            this.maxValueBox.Name = "maxValueBox";
            this.page4.Controls.Add(this.maxValueBox);
            // label80
            this.label80.Location = new System.Drawing.Point(10, 66);
            this.label80.Size = new System.Drawing.Size(560, 20);
            this.label80.Name = "label80";
            this.label80.Text = Strings.Get(157081);
            this.page4.Controls.Add(this.label80);
            // fourthOptionPage
            this.fourthOptionPage.Name = "fourthOptionPage";
            this.fourthOptionPage.AutoScroll = true;
            this.fourthOptionPage.Title = Strings.Get(144405);
            // label81
            this.label81.Location = new System.Drawing.Point(10, 13);
            this.label81.Size = new System.Drawing.Size(190, 20);
            this.label81.Name = "label81";
            this.label81.Text = Strings.Get(153689);
            this.fourthOptionPage.Controls.Add(this.label81);
            // serverNameBox
            this.serverNameBox.Location = new System.Drawing.Point(210, 10);
            this.serverNameBox.Size = new System.Drawing.Size(200, 22);
            this.serverNameBox.Name = "serverNameBox";
            this.fourthOptionPage.Controls.Add(this.serverNameBox);
            // serverPathLabel
            this.serverPathLabel.Location = new System.Drawing.Point(10, 41);
            this.serverPathLabel.Size = new System.Drawing.Size(190, 20);
            this.serverPathLabel.Name = "serverPathLabel";
            this.serverPathLabel.Text = Strings.Get(156445);
            this.fourthOptionPage.Controls.Add(this.serverPathLabel);
            // serverPathBox
            this.serverPathBox.Location = new System.Drawing.Point(210, 38);
            this.serverPathBox.Size = new System.Drawing.Size(200, 22);
            this.serverPathBox.Name = "serverPathBox";
            this.fourthOptionPage.Controls.Add(this.serverPathBox);
            // label82
            this.label82.Location = new System.Drawing.Point(10, 69);
            this.label82.Size = new System.Drawing.Size(190, 20);
            this.label82.Name = "label82";
            this.label82.Text = Strings.Get(157277);
            this.fourthOptionPage.Controls.Add(this.label82);
            // timeoutBox
            this.timeoutBox.Location = new System.Drawing.Point(210, 66);
            this.timeoutBox.Size = new System.Drawing.Size(80, 22);
            this.timeoutBox.Name = "timeoutBox";
            this.fourthOptionPage.Controls.Add(this.timeoutBox);
            // label83
            this.label83.Location = new System.Drawing.Point(10, 97);
            this.label83.Size = new System.Drawing.Size(190, 20);
            this.label83.Name = "label83";
            this.label83.Text = Strings.Get(157594);
            this.fourthOptionPage.Controls.Add(this.label83);
            // portBox
            this.portBox.Location = new System.Drawing.Point(210, 94);
            this.portBox.Size = new System.Drawing.Size(80, 22);
            this.portBox.Name = "portBox";
            this.fourthOptionPage.Controls.Add(this.portBox);
            // label84
            this.label84.Location = new System.Drawing.Point(10, 125);
            this.label84.Size = new System.Drawing.Size(190, 20);
            this.label84.Name = "label84";
            this.label84.Text = Strings.Get(157970);
            this.fourthOptionPage.Controls.Add(this.label84);
            // retryCountBox
            this.retryCountBox.Location = new System.Drawing.Point(210, 122);
            this.retryCountBox.Size = new System.Drawing.Size(80, 22);
            this.retryCountBox.Name = "retryCountBox";
            this.fourthOptionPage.Controls.Add(this.retryCountBox);
            // label85
            this.label85.Location = new System.Drawing.Point(10, 150);
            this.label85.Size = new System.Drawing.Size(560, 20);
            this.label85.Name = "label85";
            this.label85.Text = Strings.Get(158432);
            this.fourthOptionPage.Controls.Add(this.label85);
            // label86
            this.label86.Location = new System.Drawing.Point(10, 176);
            this.label86.Size = new System.Drawing.Size(560, 20);
            this.label86.Name = "label86";
            this.label86.Text = Strings.Get(158824);
            this.fourthOptionPage.Controls.Add(this.label86);
            // fifthOptionPage
            this.fifthOptionPage.Name = "fifthOptionPage";
            this.fifthOptionPage.AutoScroll = true;
            this.fifthOptionPage.Title = Strings.Get(16352);
            // label87
            this.label87.Location = new System.Drawing.Point(10, 10);
            this.label87.Size = new System.Drawing.Size(560, 20);
            this.label87.Name = "label87";
            this.label87.Text = Strings.Get(158992);
            this.fifthOptionPage.Controls.Add(this.label87);
            // pageNavigator
            this.pageNavigator.Location = new System.Drawing.Point(10, 36);
            this.pageNavigator.Size = new System.Drawing.Size(560, 300);
            this.fifthOptionPage.Controls.Add(this.pageNavigator);
            // label88
            this.label88.Location = new System.Drawing.Point(10, 342);
            this.label88.Size = new System.Drawing.Size(560, 20);
            this.label88.Name = "label88";
            this.label88.Text = Strings.Get(159340);
            this.fifthOptionPage.Controls.Add(this.label88);
            // sixthOptionPage
            this.sixthOptionPage.Name = "sixthOptionPage";
            this.sixthOptionPage.AutoScroll = true;
            this.sixthOptionPage.Title = Strings.Get(166120);
            // label89
            this.label89.Location = new System.Drawing.Point(10, 10);
            this.label89.Size = new System.Drawing.Size(560, 20);
            this.label89.Name = "label89";
            this.label89.Text = Strings.Get(88520);
            this.sixthOptionPage.Controls.Add(this.label89);
            // label90
            this.label90.Location = new System.Drawing.Point(10, 39);
            this.label90.Size = new System.Drawing.Size(190, 20);
            this.label90.Name = "label90";
            this.label90.Text = Strings.Get(159634);
            this.sixthOptionPage.Controls.Add(this.label90);
            // optionOneCheckBox
            this.optionOneCheckBox.Location = new System.Drawing.Point(210, 36);
            this.optionOneCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionOneCheckBox.Name = "optionOneCheckBox";
            this.optionOneCheckBox.Text = Strings.Get(166146);
            this.sixthOptionPage.Controls.Add(this.optionOneCheckBox);
            // optionTwoCheckBox
            this.optionTwoCheckBox.Location = new System.Drawing.Point(296, 36);
            this.optionTwoCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionTwoCheckBox.Name = "optionTwoCheckBox";
            this.optionTwoCheckBox.Text = Strings.Get(166151);
            this.sixthOptionPage.Controls.Add(this.optionTwoCheckBox);
            // optionThreeCheckBox
            this.optionThreeCheckBox.Location = new System.Drawing.Point(382, 36);
            this.optionThreeCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionThreeCheckBox.Name = "optionThreeCheckBox";
            this.optionThreeCheckBox.Text = Strings.Get(166156);
            this.sixthOptionPage.Controls.Add(this.optionThreeCheckBox);
            // optionFourCheckBox
            this.optionFourCheckBox.Location = new System.Drawing.Point(468, 36);
            this.optionFourCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionFourCheckBox.Name = "optionFourCheckBox";
            this.optionFourCheckBox.Text = Strings.Get(166161);
            this.sixthOptionPage.Controls.Add(this.optionFourCheckBox);
            // label91
            this.label91.Location = new System.Drawing.Point(10, 67);
            this.label91.Size = new System.Drawing.Size(190, 20);
            this.label91.Name = "label91";
            this.label91.Text = Strings.Get(159649);
            this.sixthOptionPage.Controls.Add(this.label91);
            // optionFiveCheckBox
            this.optionFiveCheckBox.Location = new System.Drawing.Point(210, 64);
            this.optionFiveCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionFiveCheckBox.Name = "optionFiveCheckBox";
            this.optionFiveCheckBox.Text = Strings.Get(20104);
            this.sixthOptionPage.Controls.Add(this.optionFiveCheckBox);
            // optionSixCheckBox
            this.optionSixCheckBox.Location = new System.Drawing.Point(296, 64);
            this.optionSixCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionSixCheckBox.Name = "optionSixCheckBox";
            this.optionSixCheckBox.Text = Strings.Get(20101);
            this.sixthOptionPage.Controls.Add(this.optionSixCheckBox);
            // optionSevenCheckBox
            this.optionSevenCheckBox.Location = new System.Drawing.Point(382, 64);
            this.optionSevenCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionSevenCheckBox.Name = "optionSevenCheckBox";
            this.optionSevenCheckBox.Text = Strings.Get(20098);
            this.sixthOptionPage.Controls.Add(this.optionSevenCheckBox);
            // label92
            this.label92.Location = new System.Drawing.Point(10, 95);
            this.label92.Size = new System.Drawing.Size(190, 20);
            this.label92.Name = "label92";
            this.label92.Text = Strings.Get(159827);
            this.sixthOptionPage.Controls.Add(this.label92);
            // optionEightCheckBox
            this.optionEightCheckBox.Location = new System.Drawing.Point(210, 92);
            this.optionEightCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionEightCheckBox.Name = "optionEightCheckBox";
            this.optionEightCheckBox.Text = Strings.Get(20104);
            this.sixthOptionPage.Controls.Add(this.optionEightCheckBox);
            // optionNineCheckBox
            this.optionNineCheckBox.Location = new System.Drawing.Point(296, 92);
            this.optionNineCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionNineCheckBox.Name = "optionNineCheckBox";
            this.optionNineCheckBox.Text = Strings.Get(20101);
            this.sixthOptionPage.Controls.Add(this.optionNineCheckBox);
            // optionTenCheckBox
            this.optionTenCheckBox.Location = new System.Drawing.Point(382, 92);
            this.optionTenCheckBox.Size = new System.Drawing.Size(80, 22);
            this.optionTenCheckBox.Name = "optionTenCheckBox";
            this.optionTenCheckBox.Text = Strings.Get(20098);
            this.sixthOptionPage.Controls.Add(this.optionTenCheckBox);
            // label93
            this.label93.Location = new System.Drawing.Point(10, 123);
            this.label93.Size = new System.Drawing.Size(190, 20);
            this.label93.Name = "label93";
            this.label93.Text = Strings.Get(159989);
            this.sixthOptionPage.Controls.Add(this.label93);
            // enableBirthDateCheckBox
            this.enableBirthDateCheckBox.Location = new System.Drawing.Point(210, 120);
            this.enableBirthDateCheckBox.Size = new System.Drawing.Size(110, 22);
            this.enableBirthDateCheckBox.Name = "enableBirthDateCheckBox";
            this.enableBirthDateCheckBox.Text = Strings.Get(166193);
            this.sixthOptionPage.Controls.Add(this.enableBirthDateCheckBox);
            // birthDatePicker
            this.birthDatePicker.Location = new System.Drawing.Point(326, 120);
            this.birthDatePicker.Size = new System.Drawing.Size(150, 22);
            this.birthDatePicker.Name = "birthDatePicker";
            this.birthDatePicker.Enabled = false;
            this.sixthOptionPage.Controls.Add(this.birthDatePicker);
            // label94
            this.label94.Location = new System.Drawing.Point(10, 151);
            this.label94.Size = new System.Drawing.Size(190, 20);
            this.label94.Name = "label94";
            this.label94.Text = Strings.Get(160046);
            this.sixthOptionPage.Controls.Add(this.label94);
            // hideCheckBox
            this.hideCheckBox.Location = new System.Drawing.Point(210, 148);
            this.hideCheckBox.Size = new System.Drawing.Size(110, 22);
            this.hideCheckBox.Name = "hideCheckBox";
            this.sixthOptionPage.Controls.Add(this.hideCheckBox);
            // lockCheckBox
            this.lockCheckBox.Location = new System.Drawing.Point(326, 148);
            this.lockCheckBox.Size = new System.Drawing.Size(110, 22);
            this.lockCheckBox.Name = "lockCheckBox";
            this.sixthOptionPage.Controls.Add(this.lockCheckBox);
            // label95
            this.label95.Location = new System.Drawing.Point(10, 179);
            this.label95.Size = new System.Drawing.Size(190, 20);
            this.label95.Name = "label95";
            this.label95.Text = Strings.Get(160137);
            this.sixthOptionPage.Controls.Add(this.label95);
            // customTextBox
            this.customTextBox.Location = new System.Drawing.Point(210, 176);
            this.customTextBox.Size = new System.Drawing.Size(120, 22);
            this.customTextBox.Name = "customTextBox";
            this.sixthOptionPage.Controls.Add(this.customTextBox);
            // label96
            this.label96.Location = new System.Drawing.Point(10, 204);
            this.label96.Size = new System.Drawing.Size(560, 20);
            this.label96.Name = "label96";
            this.label96.Text = Strings.Get(160250);
            this.sixthOptionPage.Controls.Add(this.label96);
            // label97
            this.label97.Location = new System.Drawing.Point(10, 230);
            this.label97.Size = new System.Drawing.Size(560, 20);
            this.label97.Name = "label97";
            this.label97.Text = Strings.Get(160359);
            this.sixthOptionPage.Controls.Add(this.label97);
            // introPage
            this.introPage.Name = "introPage";
            this.introPage.AutoScroll = true;
            this.introPage.Title = Strings.Get(144405);
            this.introPage.SubTitle = Strings.Get(162525);
            // detailsPage
            this.detailsPage.Name = "detailsPage";
            this.detailsPage.AutoScroll = true;
            this.detailsPage.Title = Strings.Get(144396);
            this.detailsPage.SubTitle = Strings.Get(115987);
            // hostPage
            this.hostPage.Name = "hostPage";
            this.hostPage.AutoScroll = true;
            this.hostPage.Title = Strings.Get(145569);
            this.hostPage.SubTitle = Strings.Get(162016);
            // pageGroupBox
            this.pageGroupBox.Location = new System.Drawing.Point(10, 10);
            this.pageGroupBox.Size = new System.Drawing.Size(560, 170);
            this.pageGroupBox.Name = "pageGroupBox";
            this.pageGroupBox.Text = Strings.Get(144671);
            this.hostPage.Controls.Add(this.pageGroupBox);
            // descriptionLabel
            this.descriptionLabel.Location = new System.Drawing.Point(10, 20);
            this.descriptionLabel.Size = new System.Drawing.Size(530, 34);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Text = Strings.Get(144732) + AppInfo.AuthorName + Strings.Get(144668);
            this.pageGroupBox.Controls.Add(this.descriptionLabel);
            // pagePanel
            this.pagePanel.Location = new System.Drawing.Point(10, 60);
            this.pagePanel.Size = new System.Drawing.Size(530, 100);
            this.pagePanel.Name = "pagePanel";
            this.pageGroupBox.Controls.Add(this.pagePanel);
            // label98
            this.label98.Location = new System.Drawing.Point(10, 189);
            this.label98.Size = new System.Drawing.Size(190, 20);
            this.label98.Name = "label98";
            this.label98.Text = Strings.Get(14518);
            this.hostPage.Controls.Add(this.label98);
            // enabledCheckBox
            this.enabledCheckBox.Location = new System.Drawing.Point(210, 186);
            this.enabledCheckBox.Size = new System.Drawing.Size(100, 22);
            this.enabledCheckBox.Name = "enabledCheckBox";
            this.enabledCheckBox.Text = Strings.Get(14518);
            this.hostPage.Controls.Add(this.enabledCheckBox);
            // disabledCheckBox
            this.disabledCheckBox.Location = new System.Drawing.Point(316, 186);
            this.disabledCheckBox.Size = new System.Drawing.Size(100, 22);
            this.disabledCheckBox.Name = "disabledCheckBox";
            this.disabledCheckBox.Text = Strings.Get(14533);
            this.hostPage.Controls.Add(this.disabledCheckBox);
            // label99
            this.label99.Location = new System.Drawing.Point(10, 217);
            this.label99.Size = new System.Drawing.Size(190, 20);
            this.label99.Name = "label99";
            this.label99.Text = Strings.Get(160426);
            this.hostPage.Controls.Add(this.label99);
            // yesCheckBox
            this.yesCheckBox.Location = new System.Drawing.Point(210, 214);
            this.yesCheckBox.Size = new System.Drawing.Size(100, 22);
            this.yesCheckBox.Name = "yesCheckBox";
            this.yesCheckBox.Text = Strings.Get(14518);
            this.hostPage.Controls.Add(this.yesCheckBox);
            // noCheckBox
            this.noCheckBox.Location = new System.Drawing.Point(316, 214);
            this.noCheckBox.Size = new System.Drawing.Size(100, 22);
            this.noCheckBox.Name = "noCheckBox";
            this.noCheckBox.Text = Strings.Get(14533);
            this.hostPage.Controls.Add(this.noCheckBox);
            // optionsGroup2
            this.optionsGroup2.Location = new System.Drawing.Point(10, 242);
            this.optionsGroup2.Size = new System.Drawing.Size(560, 110);
            this.optionsGroup2.Name = "optionsGroup2";
            this.optionsGroup2.Text = Strings.Get(151126);
            this.hostPage.Controls.Add(this.optionsGroup2);
            // label100
            this.label100.Location = new System.Drawing.Point(10, 23);
            this.label100.Size = new System.Drawing.Size(190, 20);
            this.label100.Name = "label100";
            this.label100.Text = Strings.Get(14518);
            this.optionsGroup2.Controls.Add(this.label100);
            // recordCombo1
            this.recordCombo1.Location = new System.Drawing.Point(210, 20);
            this.recordCombo1.Size = new System.Drawing.Size(140, 22);
            this.recordCombo1.Name = "recordCombo1";
            this.recordCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsGroup2.Controls.Add(this.recordCombo1);
            // recordCombo2
            this.recordCombo2.Location = new System.Drawing.Point(356, 20);
            this.recordCombo2.Size = new System.Drawing.Size(140, 22);
            this.recordCombo2.Name = "recordCombo2";
            this.recordCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsGroup2.Controls.Add(this.recordCombo2);
            // label101
            this.label101.Location = new System.Drawing.Point(10, 51);
            this.label101.Size = new System.Drawing.Size(190, 20);
            this.label101.Name = "label101";
            this.label101.Text = Strings.Get(160533);
            this.optionsGroup2.Controls.Add(this.label101);
            // listCombo1
            this.listCombo1.Location = new System.Drawing.Point(210, 48);
            this.listCombo1.Size = new System.Drawing.Size(140, 22);
            this.listCombo1.Name = "listCombo1";
            this.listCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsGroup2.Controls.Add(this.listCombo1);
            // listCombo2
            this.listCombo2.Location = new System.Drawing.Point(356, 48);
            this.listCombo2.Size = new System.Drawing.Size(140, 22);
            this.listCombo2.Name = "listCombo2";
            this.listCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.optionsGroup2.Controls.Add(this.listCombo2);
            // label102
            this.label102.Location = new System.Drawing.Point(10, 79);
            this.label102.Size = new System.Drawing.Size(190, 20);
            this.label102.Name = "label102";
            this.label102.Text = Strings.Get(160588) + AppInfo.AuthorName + Strings.Get(160722);
            this.optionsGroup2.Controls.Add(this.label102);
            // selectCombo
            this.selectCombo.Location = new System.Drawing.Point(210, 76);
            this.selectCombo.Size = new System.Drawing.Size(140, 22);
            this.selectCombo.Name = "selectCombo";
            this.optionsGroup2.Controls.Add(this.selectCombo);
            // label103
            this.label103.Location = new System.Drawing.Point(10, 358);
            this.label103.Size = new System.Drawing.Size(560, 20);
            this.label103.Name = "label103";
            this.label103.Text = Strings.Get(160741);
            this.hostPage.Controls.Add(this.label103);
            // label104
            this.label104.Location = new System.Drawing.Point(10, 384);
            this.label104.Size = new System.Drawing.Size(560, 20);
            this.label104.Name = "label104";
            this.label104.Text = Strings.Get(160782);
            this.hostPage.Controls.Add(this.label104);
            // label105
            this.label105.Location = new System.Drawing.Point(10, 410);
            this.label105.Size = new System.Drawing.Size(560, 20);
            this.label105.Name = "label105";
            this.label105.Text = Strings.Get(98293);
            this.hostPage.Controls.Add(this.label105);
            // label106
            this.label106.Location = new System.Drawing.Point(10, 436);
            this.label106.Size = new System.Drawing.Size(560, 20);
            this.label106.Name = "label106";
            this.label106.Text = Strings.Get(160825);
            this.hostPage.Controls.Add(this.label106);
            // mainPage0
            this.mainPage0.Name = "mainPage0";
            this.mainPage0.AutoScroll = true;
            this.mainPage0.Title = Strings.Get(8164);
            // stepOnePage
            this.stepOnePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepOnePage.Name = "stepOnePage";
            this.mainPage0.Controls.Add(this.stepOnePage);
            // mainPage1
            this.mainPage1.Name = "mainPage1";
            this.mainPage1.AutoScroll = true;
            this.mainPage1.Title = Strings.Get(72666);
            // stepTwoPage
            this.stepTwoPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTwoPage.Name = "stepTwoPage";
            this.mainPage1.Controls.Add(this.stepTwoPage);
            // mainPage2
            this.mainPage2.Name = "mainPage2";
            this.mainPage2.AutoScroll = true;
            this.mainPage2.Title = Strings.Get(28796);
            // stepThreePage
            this.stepThreePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepThreePage.Name = "stepThreePage";
            this.mainPage2.Controls.Add(this.stepThreePage);
            // mainPage3
            this.mainPage3.Name = "mainPage3";
            this.mainPage3.AutoScroll = true;
            this.mainPage3.Title = Strings.Get(143200);
            // stepFourPage
            this.stepFourPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepFourPage.Name = "stepFourPage";
            this.mainPage3.Controls.Add(this.stepFourPage);
            // mainPage4
            this.mainPage4.Name = "mainPage4";
            this.mainPage4.AutoScroll = true;
            this.mainPage4.Title = Strings.Get(143219);
            // stepFivePage
            this.stepFivePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepFivePage.Name = "stepFivePage";
            this.mainPage4.Controls.Add(this.stepFivePage);
            // mainPage6
            this.mainPage6.Name = "mainPage6";
            this.mainPage6.AutoScroll = true;
            this.mainPage6.Title = Strings.Get(143238);
            // stepSixPage
            this.stepSixPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepSixPage.Name = "stepSixPage";
            this.mainPage6.Controls.Add(this.stepSixPage);
            // mainPage7
            this.mainPage7.Name = "mainPage7";
            this.mainPage7.AutoScroll = true;
            this.mainPage7.Title = Strings.Get(143255);
            // stepSevenPage
            this.stepSevenPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepSevenPage.Name = "stepSevenPage";
            this.mainPage7.Controls.Add(this.stepSevenPage);
            // mainPage8
            this.mainPage8.Name = "mainPage8";
            this.mainPage8.AutoScroll = true;
            this.mainPage8.Title = Strings.Get(14592);
            // stepEightPage
            this.stepEightPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepEightPage.Name = "stepEightPage";
            this.mainPage8.Controls.Add(this.stepEightPage);
            // mainPage9
            this.mainPage9.Name = "mainPage9";
            this.mainPage9.AutoScroll = true;
            this.mainPage9.Title = Strings.Get(13213);
            // stepNinePage
            this.stepNinePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepNinePage.Name = "stepNinePage";
            this.mainPage9.Controls.Add(this.stepNinePage);
            // mainPage10
            this.mainPage10.Name = "mainPage10";
            this.mainPage10.AutoScroll = true;
            this.mainPage10.Title = Strings.Get(14579);
            // stepTenPage
            this.stepTenPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTenPage.Name = "stepTenPage";
            this.mainPage10.Controls.Add(this.stepTenPage);
            // mainPage11
            this.mainPage11.Name = "mainPage11";
            this.mainPage11.AutoScroll = true;
            this.mainPage11.Title = Strings.Get(62064);
            // stepElevenPage
            this.stepElevenPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepElevenPage.Name = "stepElevenPage";
            this.mainPage11.Controls.Add(this.stepElevenPage);
            // mainPage12
            this.mainPage12.Name = "mainPage12";
            this.mainPage12.AutoScroll = true;
            this.mainPage12.Title = Strings.Get(72542);
            // stepTwelvePage
            this.stepTwelvePage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTwelvePage.Name = "stepTwelvePage";
            this.mainPage12.Controls.Add(this.stepTwelvePage);
            // mainPage13
            this.mainPage13.Name = "mainPage13";
            this.mainPage13.AutoScroll = true;
            this.mainPage13.Title = Strings.Get(14700);
            // profilePanel
            this.profilePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profilePanel.Name = "profilePanel";
            this.mainPage13.Controls.Add(this.profilePanel);
            // mainPage14
            this.mainPage14.Name = "mainPage14";
            this.mainPage14.AutoScroll = true;
            this.mainPage14.Title = Strings.Get(14707);
            // addressPanel
            this.addressPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressPanel.Name = "addressPanel";
            this.mainPage14.Controls.Add(this.addressPanel);
            // extraPage0
            this.extraPage0.Name = "extraPage0";
            this.extraPage0.AutoScroll = true;
            this.extraPage0.Title = Strings.Get(72673);
            // contactPanel
            this.contactPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactPanel.Name = "contactPanel";
            this.extraPage0.Controls.Add(this.contactPanel);
            // extraPage1
            this.extraPage1.Name = "extraPage1";
            this.extraPage1.AutoScroll = true;
            this.extraPage1.Title = Strings.Get(14723);
            // hobbiesPanel
            this.hobbiesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hobbiesPanel.Name = "hobbiesPanel";
            this.extraPage1.Controls.Add(this.hobbiesPanel);
            // extraPage2
            this.extraPage2.Name = "extraPage2";
            this.extraPage2.AutoScroll = true;
            this.extraPage2.Title = Strings.Get(72680);
            // interestsPanel
            this.interestsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.interestsPanel.Name = "interestsPanel";
            this.extraPage2.Controls.Add(this.interestsPanel);
            // extraPage3
            this.extraPage3.Name = "extraPage3";
            this.extraPage3.AutoScroll = true;
            this.extraPage3.Title = Strings.Get(14714);
            // pagesPanel
            this.pagesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pagesPanel.Name = "pagesPanel";
            this.extraPage3.Controls.Add(this.pagesPanel);
            // extraPage4
            this.extraPage4.Name = "extraPage4";
            this.extraPage4.AutoScroll = true;
            this.extraPage4.Title = Strings.Get(72719);
            // summaryPanel
            this.summaryPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryPanel.Name = "summaryPanel";
            this.extraPage4.Controls.Add(this.summaryPanel);
            // extraPage5
            this.extraPage5.Name = "extraPage5";
            this.extraPage5.AutoScroll = true;
            this.extraPage5.Title = Strings.Get(72746);
            // notesPanel
            this.notesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesPanel.Name = "notesPanel";
            this.extraPage5.Controls.Add(this.notesPanel);
            // extraPage6
            this.extraPage6.Name = "extraPage6";
            this.extraPage6.AutoScroll = true;
            this.extraPage6.Title = Strings.Get(72755);
            // attachmentsPanel
            this.attachmentsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsPanel.Name = "attachmentsPanel";
            this.extraPage6.Controls.Add(this.attachmentsPanel);
            // extraPage7
            this.extraPage7.Name = "extraPage7";
            this.extraPage7.AutoScroll = true;
            this.extraPage7.Title = Strings.Get(72666);
            // parentForm
            this.parentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parentForm.Name = "parentForm";
            this.extraPage7.Controls.Add(this.parentForm);
            // extraPage8
            this.extraPage8.Name = "extraPage8";
            this.extraPage8.AutoScroll = true;
            this.extraPage8.Title = Strings.Get(66809);
            // firstTarget
            this.firstTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstTarget.Name = "firstTarget";
            this.extraPage8.Controls.Add(this.firstTarget);
            // extraPage9
            this.extraPage9.Name = "extraPage9";
            this.extraPage9.AutoScroll = true;
            this.extraPage9.Title = Strings.Get(143181);
            // secondTarget
            this.secondTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.secondTarget.Name = "secondTarget";
            this.extraPage9.Controls.Add(this.secondTarget);
            // secondOptionPage
            this.secondOptionPage.Name = "secondOptionPage";
            this.secondOptionPage.AutoScroll = true;
            this.secondOptionPage.Title = Strings.Get(13223);
            // thirdTarget
            this.thirdTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thirdTarget.Name = "thirdTarget";
            this.secondOptionPage.Controls.Add(this.thirdTarget);
            // summaryPage
            this.summaryPage.Name = "summaryPage";
            this.summaryPage.AutoScroll = true;
            this.summaryPage.SubTitle = Strings.Get(163852);
            // summaryLabel
            this.summaryLabel.Location = new System.Drawing.Point(10, 10);
            this.summaryLabel.Size = new System.Drawing.Size(560, 60);
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.Text = Strings.Get(143751);
            this.summaryPage.Controls.Add(this.summaryLabel);
            // yearLabel
            this.yearLabel.Location = new System.Drawing.Point(10, 76);
            this.yearLabel.Size = new System.Drawing.Size(560, 20);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Text = Strings.Get(145665) + System.Convert.ToString(AppInfo.TaxYear - 1) + Strings.Get(145760);
            this.summaryPage.Controls.Add(this.yearLabel);
            // label107
            this.label107.Location = new System.Drawing.Point(10, 102);
            this.label107.Size = new System.Drawing.Size(560, 20);
            this.label107.Name = "label107";
            this.label107.Text = Strings.Get(161013);
            this.summaryPage.Controls.Add(this.label107);
            // label108
            this.label108.Location = new System.Drawing.Point(10, 128);
            this.label108.Size = new System.Drawing.Size(560, 20);
            this.label108.Name = "label108";
            this.label108.Text = Strings.Get(161118);
            this.summaryPage.Controls.Add(this.label108);
            // label109
            this.label109.Location = new System.Drawing.Point(10, 154);
            this.label109.Size = new System.Drawing.Size(560, 20);
            this.label109.Name = "label109";
            this.label109.Text = Strings.Get(161370);
            this.summaryPage.Controls.Add(this.label109);
            // label110
            this.label110.Location = new System.Drawing.Point(10, 180);
            this.label110.Size = new System.Drawing.Size(560, 20);
            this.label110.Name = "label110";
            this.label110.Text = Strings.Get(161481);
            this.summaryPage.Controls.Add(this.label110);
            // reviewPage
            this.reviewPage.Name = "reviewPage";
            this.reviewPage.AutoScroll = true;
            // label111
            this.label111.Location = new System.Drawing.Point(10, 10);
            this.label111.Size = new System.Drawing.Size(560, 20);
            this.label111.Name = "label111";
            this.label111.Text = Strings.Get(163919);
            this.reviewPage.Controls.Add(this.label111);
            // label112
            this.label112.Location = new System.Drawing.Point(10, 36);
            this.label112.Size = new System.Drawing.Size(560, 20);
            this.label112.Name = "label112";
            this.label112.Text = Strings.Get(164034);
            this.reviewPage.Controls.Add(this.label112);
            // label113
            this.label113.Location = new System.Drawing.Point(10, 62);
            this.label113.Size = new System.Drawing.Size(560, 20);
            this.label113.Name = "label113";
            this.label113.Text = Strings.Get(164306);
            this.reviewPage.Controls.Add(this.label113);
            // label114
            this.label114.Location = new System.Drawing.Point(10, 88);
            this.label114.Size = new System.Drawing.Size(560, 20);
            this.label114.Name = "label114";
            this.label114.Text = Strings.Get(164602);
            this.reviewPage.Controls.Add(this.label114);
            // label115
            this.label115.Location = new System.Drawing.Point(10, 114);
            this.label115.Size = new System.Drawing.Size(560, 20);
            this.label115.Name = "label115";
            this.label115.Text = Strings.Get(164864);
            this.reviewPage.Controls.Add(this.label115);
            // label116
            this.label116.Location = new System.Drawing.Point(10, 140);
            this.label116.Size = new System.Drawing.Size(560, 20);
            this.label116.Name = "label116";
            this.label116.Text = Strings.Get(165150);
            this.reviewPage.Controls.Add(this.label116);
            // label117
            this.label117.Location = new System.Drawing.Point(10, 166);
            this.label117.Size = new System.Drawing.Size(560, 20);
            this.label117.Name = "label117";
            this.label117.Text = Strings.Get(165294);
            this.reviewPage.Controls.Add(this.label117);
            // label118
            this.label118.Location = new System.Drawing.Point(10, 192);
            this.label118.Size = new System.Drawing.Size(560, 20);
            this.label118.Name = "label118";
            this.label118.Text = Strings.Get(165444);
            this.reviewPage.Controls.Add(this.label118);
            // label119
            this.label119.Location = new System.Drawing.Point(10, 218);
            this.label119.Size = new System.Drawing.Size(560, 20);
            this.label119.Name = "label119";
            this.label119.Text = Strings.Get(165444);
            this.reviewPage.Controls.Add(this.label119);
            // label120
            this.label120.Location = new System.Drawing.Point(10, 244);
            this.label120.Size = new System.Drawing.Size(560, 20);
            this.label120.Name = "label120";
            this.label120.Text = Strings.Get(165483);
            this.reviewPage.Controls.Add(this.label120);
            // label121
            this.label121.Location = new System.Drawing.Point(10, 270);
            this.label121.Size = new System.Drawing.Size(560, 20);
            this.label121.Name = "label121";
            this.label121.Text = Strings.Get(165483);
            this.reviewPage.Controls.Add(this.label121);
            // label122
            this.label122.Location = new System.Drawing.Point(10, 296);
            this.label122.Size = new System.Drawing.Size(560, 20);
            this.label122.Name = "label122";
            this.label122.Text = Strings.Get(165528);
            this.reviewPage.Controls.Add(this.label122);
            // label123
            this.label123.Location = new System.Drawing.Point(10, 322);
            this.label123.Size = new System.Drawing.Size(560, 20);
            this.label123.Name = "label123";
            this.label123.Text = Strings.Get(165528);
            this.reviewPage.Controls.Add(this.label123);
            // page5
            this.page5.Name = "page5";
            this.page5.AutoScroll = true;
            this.page5.SubTitle = Strings.Get(159559);
            // page6
            this.page6.Name = "page6";
            this.page6.AutoScroll = true;
            this.page6.SubTitle = Strings.Get(49779);
            // page7
            this.page7.Name = "page7";
            this.page7.AutoScroll = true;
            this.page7.SubTitle = Strings.Get(98293);
            // page9
            this.page9.Name = "page9";
            this.page9.AutoScroll = true;
            this.page9.SubTitle = Strings.Get(162100);
            // page10
            this.page10.Name = "page10";
            this.page10.AutoScroll = true;
            this.page10.SubTitle = Strings.Get(162199);
            // page11
            this.page11.Name = "page11";
            this.page11.AutoScroll = true;
            this.page11.SubTitle = Strings.Get(162228);
            // page12
            this.page12.Name = "page12";
            this.page12.AutoScroll = true;
            this.page12.SubTitle = Strings.Get(162257);
            // page13
            this.page13.Name = "page13";
            this.page13.AutoScroll = true;
            this.page13.SubTitle = Strings.Get(162288);
            // page14
            this.page14.Name = "page14";
            this.page14.AutoScroll = true;
            this.page14.SubTitle = Strings.Get(162319);
            // page15
            this.page15.Name = "page15";
            this.page15.AutoScroll = true;
            this.page15.SubTitle = Strings.Get(162354);
            // page16
            this.page16.Name = "page16";
            this.page16.AutoScroll = true;
            this.page16.SubTitle = Strings.Get(162389);
            // page17
            this.page17.Name = "page17";
            this.page17.AutoScroll = true;
            this.page17.SubTitle = Strings.Get(162422);
            // page18
            this.page18.Name = "page18";
            this.page18.AutoScroll = true;
            this.page18.SubTitle = Strings.Get(162463);
            // page19
            this.page19.Name = "page19";
            this.page19.AutoScroll = true;
            this.page19.SubTitle = Strings.Get(162496);
            // page20
            this.page20.Name = "page20";
            this.page20.AutoScroll = true;
            this.page20.SubTitle = Strings.Get(162562);
            // page21
            this.page21.Name = "page21";
            this.page21.AutoScroll = true;
            this.page21.SubTitle = Strings.Get(162599);
            // page22
            this.page22.Name = "page22";
            this.page22.AutoScroll = true;
            this.page22.SubTitle = Strings.Get(162650);
            // page23
            this.page23.Name = "page23";
            this.page23.AutoScroll = true;
            this.page23.SubTitle = Strings.Get(162697);
            // page24
            this.page24.Name = "page24";
            this.page24.AutoScroll = true;
            this.page24.SubTitle = Strings.Get(162994);
            // page25
            this.page25.Name = "page25";
            this.page25.AutoScroll = true;
            this.page25.SubTitle = Strings.Get(163079);
            // page26
            this.page26.Name = "page26";
            this.page26.AutoScroll = true;
            this.page26.SubTitle = Strings.Get(163164);
            // page27
            this.page27.Name = "page27";
            this.page27.AutoScroll = true;
            this.page27.SubTitle = Strings.Get(163249);
            // page28
            this.page28.Name = "page28";
            this.page28.AutoScroll = true;
            this.page28.SubTitle = Strings.Get(163334);
            // page29
            this.page29.Name = "page29";
            this.page29.AutoScroll = true;
            this.page29.SubTitle = Strings.Get(163419);
            // page30
            this.page30.Name = "page30";
            this.page30.AutoScroll = true;
            this.page30.SubTitle = Strings.Get(163504);
            // page31
            this.page31.Name = "page31";
            this.page31.AutoScroll = true;
            this.page31.SubTitle = Strings.Get(163591);
            // page32
            this.page32.Name = "page32";
            this.page32.AutoScroll = true;
            this.page32.SubTitle = Strings.Get(163678);
            // page33
            this.page33.Name = "page33";
            this.page33.AutoScroll = true;
            this.page33.SubTitle = Strings.Get(163765);
            // wizard
            this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizard.Name = "wizard";
            this.wizard.Title = Strings.Get(16757);
            this.wizard.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
                this.entryPage,
                this.page1,
                this.captionPage,
                this.page2,
                this.optionsPage,
                this.page3,
                this.page8,
                this.licensePage,
                this.page4,
                this.fourthOptionPage,
                this.fifthOptionPage,
                this.sixthOptionPage,
                this.introPage,
                this.detailsPage,
                this.hostPage,
                this.mainPage0,
                this.mainPage1,
                this.mainPage2,
                this.mainPage3,
                this.mainPage4,
                this.mainPage6,
                this.mainPage7,
                this.mainPage8,
                this.mainPage9,
                this.mainPage10,
                this.mainPage11,
                this.mainPage12,
                this.mainPage13,
                this.mainPage14,
                this.extraPage0,
                this.extraPage1,
                this.extraPage2,
                this.extraPage3,
                this.extraPage4,
                this.extraPage5,
                this.extraPage6,
                this.extraPage7,
                this.extraPage8,
                this.extraPage9,
                this.secondOptionPage,
                this.summaryPage,
                this.reviewPage});
            this.wizard.NextClick += new System.ComponentModel.CancelEventHandler(this.OnBeforeNextPage);
            this.wizard.BackClick += new System.ComponentModel.CancelEventHandler(this.OnBeforePreviousPage);
            this.wizard.WizardPageEnter += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(this.OnWizardPageChanged);
            this.wizard.CancelClick += new System.EventHandler(this.OnExitClicked);
            this.wizard.FinishClick += new System.EventHandler(this.OnWizardFinished);
            this.wizard.FinishClick += new System.EventHandler(this.OnCancelButtonClick);
            this.choiceOneButton.CheckedChanged += new System.EventHandler(this.OnInputValidated);
            this.choiceTwoButton.CheckedChanged += new System.EventHandler(this.OnInputValidated);
            this.choiceThreeButton.CheckedChanged += new System.EventHandler(this.OnInputValidated);
            this.digitsOneBox.TextChanged += new System.EventHandler(this.OnInputValidated);
            this.yearBox.TextChanged += new System.EventHandler(this.OnKeyBoxTextChanged);
            this.yearBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnSecondaryKeyPress);
            this.monthCombo.SelectedIndexChanged += new System.EventHandler(this.OnKeyBoxChanged);
            this.dayCombo2.SelectedIndexChanged += new System.EventHandler(this.OnKeyBoxChanged);
            this.typeComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTypeComboKeyPress);
            this.categoryCombo.SelectedIndexChanged += new System.EventHandler(this.OnStatusChanged);
            this.firstNameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnFirstNameValidating);
            this.lastNameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnLastNameValidating);
            this.entryPage.Leave += new System.EventHandler(this.SaveEntryPage);
            this.numberInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnNumberKeyPress);
            this.phoneTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnPhoneValidating);
            this.emailTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnEmailValidating);
            this.emailConfirmTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnEmailConfirmValidating);
            this.widthTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.heightTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.marginTopTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.marginLeftTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.page1.Enter += new System.EventHandler(this.OnFirstPageShown);
            this.page1.Leave += new System.EventHandler(this.SaveValues);
            this.genderComboBox.SelectedIndexChanged += new System.EventHandler(this.UpdateOptionsState);
            this.registerCheck.CheckedChanged += new System.EventHandler(this.ToggleAdvancedGroup);
            this.middleNameTextBox.TextChanged += new System.EventHandler(this.OnPathChanged);
            this.middleNameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnMiddleNameValidating);
            this.companyNameBox.TextChanged += new System.EventHandler(this.OnAddressChanged);
            this.companyNameBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnNickNameValidating);
            this.firstPartBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPressInput);
            this.firstPartBox.TextChanged += new System.EventHandler(this.OnPartTextChanged);
            this.secondPartBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPressInput);
            this.secondPartBox.TextChanged += new System.EventHandler(this.OnPartTextChanged);
            this.thirdPartBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPressInput);
            this.thirdPartBox.TextChanged += new System.EventHandler(this.OnPartTextChanged);
            this.extensionBox.TextChanged += new System.EventHandler(this.OnExtensionTextChanged);
            this.extensionBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnPrimaryKeyPress);
            this.monthCombo2.SelectedIndexChanged += new System.EventHandler(this.OnPartTextChanged);
            this.dayCombo.SelectedIndexChanged += new System.EventHandler(this.OnPartTextChanged);
            this.primaryColorButton.Click += new System.EventHandler(this.PickBackColor);
            this.secondaryColorButton.Click += new System.EventHandler(this.PickTabThemeColor);
            this.enableExpiryCheckBox.CheckedChanged += new System.EventHandler(this.OnEnableExpiryChanged);
            this.captionPage.Enter += new System.EventHandler(this.OnFormLoad);
            this.captionPage.Leave += new System.EventHandler(this.OnGenderPageLeaving);
            this.page2.Enter += new System.EventHandler(this.OnAlignPageShown);
            this.page2.Leave += new System.EventHandler(this.OnAlignPageLeaving);
            this.fullModeRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.partialModeRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.enabledRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.disabledRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.autoRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.manualRadio.CheckedChanged += new System.EventHandler(this.UpdateNextButtonState);
            this.optionsPage.Enter += new System.EventHandler(this.OnOptionsPageShown);
            this.optionsPage.Leave += new System.EventHandler(this.OnOptionsPageLeaving);
            this.firstCodeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterFirstBoxKeyPress);
            this.firstCodeBox.TextChanged += new System.EventHandler(this.OnFirstBoxTextChanged);
            this.secondCodeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterSecondBoxKeyPress);
            this.secondCodeBox.TextChanged += new System.EventHandler(this.OnSecondBoxTextChanged);
            this.thirdCodeBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyBoxKeyPressed);
            this.thirdCodeBox.TextChanged += new System.EventHandler(this.OnCodeChanged);
            this.thirdCodeBox.Validated += new System.EventHandler(this.OnCodeValidated);
            this.page8.Enter += new System.EventHandler(this.OnPageActivated);
            this.page8.Leave += new System.EventHandler(this.SaveCheckedItems);
            this.introCheckBox.CheckedChanged += new System.EventHandler(this.OnFirstOptionChanged);
            this.secondOptionCheckBox.CheckedChanged += new System.EventHandler(this.OnSecondOptionChanged);
            this.detailsCheckBox.CheckedChanged += new System.EventHandler(this.OnThirdOptionChanged);
            this.fourthOptionCheckBox.CheckedChanged += new System.EventHandler(this.OnFourthOptionChanged);
            this.fifthOptionCheckBox.CheckedChanged += new System.EventHandler(this.OnFifthOptionChanged);
            this.licensePage.Enter += new System.EventHandler(this.RestoreExtraCheckboxes);
            this.licensePage.Leave += new System.EventHandler(this.SaveExtraCheckboxes);
            this.minValueBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.maxValueBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.page4.Enter += new System.EventHandler(this.LoadSizeBoxes);
            this.page4.Leave += new System.EventHandler(this.SaveSizeBoxes);
            this.serverNameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.serverPathBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.timeoutBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.portBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterDigitKeyPress);
            this.retryCountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterDigitKeyPress);
            this.fourthOptionPage.Enter += new System.EventHandler(this.LoadServerFields);
            this.fourthOptionPage.Leave += new System.EventHandler(this.SaveServerFields);
            this.fifthOptionPage.Enter += new System.EventHandler(this.OnSettingsPageEnter);
            this.fifthOptionPage.Leave += new System.EventHandler(this.OnSettingsPageLeave);
            this.optionOneCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionOneChanged);
            this.optionTwoCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionTwoChanged);
            this.optionThreeCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionThreeChanged);
            this.optionFourCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionFourChanged);
            this.optionFiveCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionFiveChanged);
            this.optionSixCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionSixChanged);
            this.optionSevenCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionSevenChanged);
            this.optionEightCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionEightChanged);
            this.optionNineCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionNineChanged);
            this.optionTenCheckBox.CheckedChanged += new System.EventHandler(this.OnOptionTenChanged);
            this.enableBirthDateCheckBox.CheckedChanged += new System.EventHandler(this.OnEnableBirthDateChanged);
            this.hideCheckBox.CheckedChanged += new System.EventHandler(this.OnHideChanged);
            this.lockCheckBox.CheckedChanged += new System.EventHandler(this.OnLockChanged);
            this.customTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnDigitsOnlyKeyPress);
            this.sixthOptionPage.Enter += new System.EventHandler(this.LoadSettings);
            this.sixthOptionPage.Leave += new System.EventHandler(this.SaveSettings);
            this.introPage.Enter += new System.EventHandler(this.OnServerPageEntered);
            this.introPage.Leave += new System.EventHandler(this.OnServerPageLeft);
            this.detailsPage.Enter += new System.EventHandler(this.OnClientPageEntered);
            this.detailsPage.Leave += new System.EventHandler(this.OnClientPageLeft);
            this.enabledCheckBox.CheckedChanged += new System.EventHandler(this.OnEnabledChecked);
            this.disabledCheckBox.CheckedChanged += new System.EventHandler(this.OnDisabledChecked);
            this.hostPage.Enter += new System.EventHandler(this.RebuildPageForSelection);
            this.hostPage.Leave += new System.EventHandler(this.SaveConnectionType);
            this.mainPage0.Enter += new System.EventHandler(this.OnStepOneEntered);
            this.mainPage0.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage1.Enter += new System.EventHandler(this.OnStepTwoEntered);
            this.mainPage1.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage2.Enter += new System.EventHandler(this.OnStepThreeEntered);
            this.mainPage2.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage3.Enter += new System.EventHandler(this.OnStepFourEntered);
            this.mainPage3.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage4.Enter += new System.EventHandler(this.OnStepFiveEntered);
            this.mainPage4.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage6.Enter += new System.EventHandler(this.OnStepSixEntered);
            this.mainPage6.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage7.Enter += new System.EventHandler(this.OnStepSevenEntered);
            this.mainPage7.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage8.Enter += new System.EventHandler(this.OnStepEightEntered);
            this.mainPage8.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage9.Enter += new System.EventHandler(this.OnStepNineEntered);
            this.mainPage9.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage10.Enter += new System.EventHandler(this.OnStepTenEntered);
            this.mainPage10.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage11.Enter += new System.EventHandler(this.OnStepElevenEntered);
            this.mainPage11.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage12.Enter += new System.EventHandler(this.OnStepTwelveEntered);
            this.mainPage12.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage13.Enter += new System.EventHandler(this.OnProfilePageActivated);
            this.mainPage13.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.mainPage14.Enter += new System.EventHandler(this.OnAddressPageActivated);
            this.mainPage14.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage0.Enter += new System.EventHandler(this.OnContactPageActivated);
            this.extraPage0.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage1.Enter += new System.EventHandler(this.OnHobbiesPageActivated);
            this.extraPage1.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage2.Enter += new System.EventHandler(this.OnInterestsPageActivated);
            this.extraPage2.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage3.Enter += new System.EventHandler(this.OnPagesPageActivated);
            this.extraPage3.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage4.Enter += new System.EventHandler(this.OnSummaryPageActivated);
            this.extraPage4.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage5.Enter += new System.EventHandler(this.OnNotesPageActivated);
            this.extraPage5.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage6.Enter += new System.EventHandler(this.OnAttachmentsPageActivated);
            this.extraPage6.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage7.Enter += new System.EventHandler(this.OnWizardPageEntered);
            this.extraPage7.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage8.Enter += new System.EventHandler(this.RunFirstAction);
            this.extraPage8.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.extraPage9.Enter += new System.EventHandler(this.RunSecondAction);
            this.extraPage9.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.secondOptionPage.Enter += new System.EventHandler(this.RunThirdAction);
            this.secondOptionPage.Leave += new System.EventHandler(this.ClearBusyFlag);
            this.label107.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnHelpLinkClicked);
            this.summaryPage.Enter += new System.EventHandler(this.OnSummaryPageEntered);
            this.summaryPage.Leave += new System.EventHandler(this.OnSummaryPageLeft);
            this.page3.Enter += new System.EventHandler(this.OnPageReset);
            // SetupWizardForm
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.wizard);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupWizardForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = Strings.Get(16757);
            this.Load += new System.EventHandler(this.InitializeWizardPages);
            this.Closed += new System.EventHandler(this.ReleaseSessions);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.OnHelpRequested2);
            this.wizard.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
