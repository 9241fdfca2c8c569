namespace App
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    /// <summary>
    /// Designer part of the print wizard: the fields, the constructor and InitializeComponent with
    /// the controls that the other parts use.
    /// </summary>
    public sealed partial class DocumentForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        private const int FormatRangeMessage = 0x439;

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        private AppInfo appHost;
        private DocumentView taxReturn;
        private DocumentView textSurface;
        private TabLayoutBuilder pageCatalog;
        private IPanel catalogSource;

        // The watermark is drawn on every page of an evaluation copy.
        private bool showNotice;
        // A locked return can only be previewed, not printed.
        private bool previewForced;
        private bool isCustomMode;
        private bool suppressChecks;
        private float scaleFactor = 14.4f;

        private StringCollection messages = new StringCollection();
        private StringCollection logLines = new StringCollection();
        private StringCollection collectedItems = new StringCollection();
        private int[] itemIndexes = new int[300];
        private int nextIndex;
        private bool completed = true;
        private bool extraSpaceOnPage;
        private bool pdfLoaded;
        private IntPtr pdfDocument = IntPtr.Zero;
        private int pdfPageCount;
        private int pdfPageIndex;
        private ArrayList accountList;
        private string formsFolder;
        private ArrayList menuItems;

        // The account pages that PrintPages draws are the accounts collected by OnGenerateClicked.
        private ArrayList importedPages
        {
            get { return this.accountList; }
        }

        // The page list shows the items collected for output.
        private StringCollection pageSelections
        {
            get { return this.collectedItems; }
        }

        private PrintPreviewControl PrintPreview;
        private WizardControl wizard;
        private WizardPage pageWelcome;
        private WizardPage pageMode;
        private WizardPage pageAdvanced;
        private WizardPage pageLicense;
        private WizardPage pageExtras;
        private WizardPage pageSummary;
        private WizardPage pageFull;
        private WizardPage pageOptions;
        private WizardPage pageProgress;
        private WizardPage pageFinish;
        private Label welcomeLabel;
        private Label introLabel;
        private Label descriptionLabel;
        private Label instructionLabel;
        private RichTextBox helpText;
        private LinkLabel helpLink;
        private Label modeLabel;
        private GroupBox modeGroup;
        private Label modeDescriptionLabel;
        private RadioButton radioExpress;
        private Label expressDescription;
        private Label customTitle;
        private RadioButton radioCustom;
        private Label customDescription;
        private Label minimalTitle;
        private Label minimalDescription;
        private RadioButton radioMinimal;
        private Label noteLabel;
        private CheckBox skipCheck;
        private Label advancedLabel;
        private Label advancedTitle;
        private Label advancedDescription;
        private RadioButton radioDefault;
        private RadioButton radioAllForms;
        private RadioButton radioDecline;
        private GroupBox customGroup;
        private CheckBox includeCheck;
        private CheckBox checkPrintBarcode;
        private CheckBox checkNoBarcode;
        private CheckBox checkFormsOnly;
        private Label licenseLabel;
        private RadioButton optionYes;
        private RadioButton optionNo;
        private Label aboutLabel1;
        private Label aboutLabel2;
        private Label aboutLabel3;
        private Label aboutLabel4;
        private Label aboutLabel5;
        private Label aboutLabel6;
        private Label extrasLabel;
        private Label extrasNote;
        private CheckBox extraOption1;
        private CheckBox extraOption2;
        private CheckBox extraOption3;
        private Label summaryLabel;
        private RichTextBox outputBox;
        private Button generateButton;
        private GroupBox outputGroup;
        private RadioButton printRadio;
        private RadioButton previewRadio;
        private RadioButton pdfRadio;
        private ListBox messageList;
        private ListBox pageList;
        private DataGridView sourceGrid;
        private DataGridView sourceGrid2;
        private Button moveButton;
        private Button refreshButton;
        private Label statusLabel;
        private ListBox logList;
        private Label finishLabel;
        private Label finishNote;
        private Panel menuPanel;
        private System.Drawing.Printing.PrintDocument printDocument;
        private PrintDialog printDialog;
        private SaveFileDialog saveDialog;

        public DocumentForm(AppInfo appHost, DocumentView view, TabLayoutBuilder report, object handle, bool isEvaluation, bool locked)
        {
            this.appHost = appHost;
            this.taxReturn = view;
            this.textSurface = view;
            this.pageCatalog = report;
            this.catalogSource = handle as IPanel;
            this.showNotice = isEvaluation;
            this.previewForced = locked;
            this.formsFolder = Registry.GetFormsFolder();
            InitializeComponent();
            InitializePrintPreview();
            this.previewRadio.Checked = locked;
            WizardState.Started = new System.Threading.TimerCallback(EnableNextStep);
            FillSourceGrid();
        }

        /// <summary>
        /// Lists every page of the catalog and of the active panel in the first grid of the custom
        /// page: code, title and id, in id order.
        /// </summary>
        private void FillSourceGrid()
        {
            ArrayList all = new ArrayList();
            if (this.pageCatalog != null)
            {
                all.AddRange(this.pageCatalog.Entries);
            }
            if (this.catalogSource != null)
            {
                all.AddRange(this.catalogSource.Entries);
            }
            foreach (CatalogEntry entry in all)
            {
                if (entry == null)
                {
                    continue;
                }
                int index = FindInsertIndex(this.sourceGrid.Rows, entry.Id);
                this.sourceGrid.Rows.Insert(index, entry.Code, entry.Title, entry.Id.ToString());
            }
        }

        /// <summary>
        /// With Skip checked, the first printed page is the report of the summary page.
        /// </summary>
        private void printExtraCopies(System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font font = new Font(new FontFamily(Strings.Get(0x4c08)), 9f);
            e.Graphics.DrawString(this.outputBox.Text, font, Brushes.Black, e.MarginBounds);
        }

        /// <summary>
        /// The copy mark printed at the foot of forms that go out in several copies.
        /// </summary>
        private string GetFooterText(int mark, string form)
        {
            string name = form;
            int dot = name.LastIndexOf('.');
            if (dot > 0)
            {
                name = name.Substring(0, dot);
            }
            return name + " - " + mark;
        }

        /// <summary>
        /// PDFsharp's Core build takes images as a stream, not as a GDI+ image.
        /// </summary>
        private static PdfSharp.Drawing.XImage ToXImage(Image image)
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            stream.Position = 0;
            return PdfSharp.Drawing.XImage.FromStream(stream);
        }

        private void FillPageList(ListBox list, StringCollection pages)
        {
            list.Items.Clear();
            foreach (string page in pages)
            {
                list.Items.Add(page);
            }
        }

        private static Label NewLabel(Control parent, int x, int y, int width, int height)
        {
            Label label = new Label();
            label.Location = new Point(x, y);
            label.Size = new Size(width, height);
            parent.Controls.Add(label);
            return label;
        }

        private static WizardPage NewPage(string name)
        {
            WizardPage page = new WizardPage();
            page.Name = name;
            page.Size = new Size(600, 400);
            page.Location = new Point(0, 0);
            return page;
        }

        private static DataGridView NewGrid(string first, string second, string third)
        {
            DataGridView grid = new DataGridView();
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.Columns.Add(first, first);
            grid.Columns.Add(second, second);
            grid.Columns.Add(third, third);
            grid.Size = new Size(260, 300);
            return grid;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog = new PrintDialog();
            this.saveDialog = new SaveFileDialog();
            this.wizard = new WizardControl();
            this.pageWelcome = NewPage("pageWelcome");
            this.pageMode = NewPage("pageMode");
            this.pageAdvanced = NewPage("pageAdvanced");
            this.pageLicense = NewPage("pageLicense");
            this.pageExtras = NewPage("pageExtras");
            this.pageSummary = NewPage("pageSummary");
            this.pageFull = NewPage("pageFull");
            this.pageOptions = NewPage("pageOptions");
            this.pageProgress = NewPage("pageProgress");
            this.pageFinish = NewPage("pageFinish");
            this.SuspendLayout();

            // Welcome: the introduction and the help text.
            this.welcomeLabel = NewLabel(this.pageWelcome, 16, 8, 560, 24);
            this.introLabel = NewLabel(this.pageWelcome, 16, 36, 560, 24);
            this.descriptionLabel = NewLabel(this.pageWelcome, 16, 64, 560, 24);
            this.instructionLabel = NewLabel(this.pageWelcome, 16, 92, 560, 24);
            this.helpText = new RichTextBox();
            this.helpText.ReadOnly = true;
            this.helpText.Location = new Point(16, 120);
            this.helpText.Size = new Size(560, 240);
            this.pageWelcome.Controls.Add(this.helpText);
            this.helpLink = new LinkLabel();
            this.helpLink.Location = new Point(16, 368);
            this.helpLink.Size = new Size(560, 20);
            this.helpLink.Text = Strings.Get(0x3f863);
            this.helpLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.helpLink_LinkClicked);
            this.pageWelcome.Controls.Add(this.helpLink);
            this.pageWelcome.Enter += new EventHandler(this.LoadHelpText);

            // Mode: Express, Custom or Minimal.
            this.modeLabel = NewLabel(this.pageMode, 16, 8, 560, 24);
            this.modeGroup = new GroupBox();
            this.modeGroup.Location = new Point(16, 36);
            this.modeGroup.Size = new Size(560, 300);
            this.pageMode.Controls.Add(this.modeGroup);
            this.modeDescriptionLabel = NewLabel(this.modeGroup, 12, 20, 530, 36);
            this.radioExpress = new RadioButton();
            this.radioExpress.Location = new Point(12, 60);
            this.radioExpress.Size = new Size(530, 24);
            this.radioExpress.Text = Strings.Get(0x4044f);
            this.radioExpress.Checked = true;
            this.radioExpress.CheckedChanged += new EventHandler(this.ToggleExpressPages);
            this.modeGroup.Controls.Add(this.radioExpress);
            this.expressDescription = NewLabel(this.modeGroup, 32, 86, 510, 36);
            this.customTitle = NewLabel(this.modeGroup, 12, 126, 530, 20);
            this.radioCustom = new RadioButton();
            this.radioCustom.Location = new Point(12, 148);
            this.radioCustom.Size = new Size(530, 24);
            this.radioCustom.Text = Strings.Get(0x4063d);
            this.radioCustom.CheckedChanged += new EventHandler(this.UpdateCustomGroup);
            this.modeGroup.Controls.Add(this.radioCustom);
            this.customDescription = NewLabel(this.modeGroup, 32, 174, 510, 36);
            this.minimalTitle = NewLabel(this.modeGroup, 12, 212, 530, 20);
            this.radioMinimal = new RadioButton();
            this.radioMinimal.Location = new Point(12, 234);
            this.radioMinimal.Size = new Size(530, 24);
            this.radioMinimal.Text = Strings.Get(0x408ba);
            this.radioMinimal.CheckedChanged += new EventHandler(this.UpdateNoteVisibility);
            this.modeGroup.Controls.Add(this.radioMinimal);
            this.minimalDescription = NewLabel(this.modeGroup, 32, 260, 510, 36);
            this.noteLabel = NewLabel(this.pageMode, 16, 340, 400, 24);
            this.skipCheck = new CheckBox();
            this.skipCheck.Location = new Point(420, 340);
            this.skipCheck.Size = new Size(156, 24);
            this.pageMode.Controls.Add(this.skipCheck);
            this.pageMode.Leave += new EventHandler(this.UpdateTargetPageTag);

            // Advanced: which forms, and the barcode options.
            this.advancedLabel = NewLabel(this.pageAdvanced, 16, 8, 560, 24);
            this.advancedTitle = NewLabel(this.pageAdvanced, 16, 36, 560, 24);
            this.advancedDescription = NewLabel(this.pageAdvanced, 16, 64, 560, 36);
            this.radioDefault = new RadioButton();
            this.radioDefault.Location = new Point(16, 104);
            this.radioDefault.Size = new Size(560, 24);
            this.radioDefault.Text = Strings.Get(0x40478);
            this.pageAdvanced.Controls.Add(this.radioDefault);
            this.radioAllForms = new RadioButton();
            this.radioAllForms.Location = new Point(16, 130);
            this.radioAllForms.Size = new Size(560, 24);
            this.radioAllForms.Text = Strings.Get(0x40668);
            this.pageAdvanced.Controls.Add(this.radioAllForms);
            this.radioDecline = new RadioButton();
            this.radioDecline.Location = new Point(16, 156);
            this.radioDecline.Size = new Size(560, 24);
            this.radioDecline.Text = Strings.Get(0x40fa9);
            this.radioDecline.CheckedChanged += new EventHandler(this.ValidatePageSelection);
            this.pageAdvanced.Controls.Add(this.radioDecline);
            this.customGroup = new GroupBox();
            this.customGroup.Location = new Point(16, 188);
            this.customGroup.Size = new Size(560, 130);
            this.customGroup.Enabled = false;
            this.pageAdvanced.Controls.Add(this.customGroup);
            this.includeCheck = new CheckBox();
            this.includeCheck.Location = new Point(12, 20);
            this.includeCheck.Size = new Size(530, 24);
            this.includeCheck.CheckedChanged += new EventHandler(this.includeCheck_CheckedChanged);
            this.customGroup.Controls.Add(this.includeCheck);
            this.checkPrintBarcode = new CheckBox();
            this.checkPrintBarcode.Location = new Point(12, 46);
            this.checkPrintBarcode.Size = new Size(530, 24);
            this.checkPrintBarcode.Text = Strings.Get(0xd06a);
            this.customGroup.Controls.Add(this.checkPrintBarcode);
            this.checkNoBarcode = new CheckBox();
            this.checkNoBarcode.Location = new Point(12, 72);
            this.checkNoBarcode.Size = new Size(530, 24);
            this.checkNoBarcode.Text = Strings.Get(0xd1d2);
            this.customGroup.Controls.Add(this.checkNoBarcode);
            this.checkFormsOnly = new CheckBox();
            this.checkFormsOnly.Location = new Point(12, 98);
            this.checkFormsOnly.Size = new Size(530, 24);
            this.checkFormsOnly.Text = Strings.Get(0x40fee);
            this.customGroup.Controls.Add(this.checkFormsOnly);

            // Licence: the terms and the product lines.
            this.licenseLabel = NewLabel(this.pageLicense, 16, 8, 560, 48);
            this.optionYes = new RadioButton();
            this.optionYes.Location = new Point(16, 60);
            this.optionYes.Size = new Size(270, 24);
            this.optionYes.Text = Strings.Get(0x38b6);
            this.optionYes.Checked = true;
            this.pageLicense.Controls.Add(this.optionYes);
            this.optionNo = new RadioButton();
            this.optionNo.Location = new Point(300, 60);
            this.optionNo.Size = new Size(270, 24);
            this.optionNo.Text = Strings.Get(0x38c5);
            this.pageLicense.Controls.Add(this.optionNo);
            this.aboutLabel1 = NewLabel(this.pageLicense, 16, 100, 560, 20);
            this.aboutLabel2 = NewLabel(this.pageLicense, 16, 124, 560, 20);
            this.aboutLabel3 = NewLabel(this.pageLicense, 16, 148, 560, 20);
            this.aboutLabel4 = NewLabel(this.pageLicense, 16, 172, 560, 20);
            this.aboutLabel5 = NewLabel(this.pageLicense, 16, 196, 560, 20);
            this.aboutLabel6 = NewLabel(this.pageLicense, 16, 220, 560, 20);

            // Extras: the extra copies.
            this.extrasLabel = NewLabel(this.pageExtras, 16, 8, 560, 24);
            this.extrasNote = NewLabel(this.pageExtras, 16, 36, 560, 36);
            this.extraOption1 = new CheckBox();
            this.extraOption1.Location = new Point(16, 80);
            this.extraOption1.Size = new Size(560, 24);
            this.pageExtras.Controls.Add(this.extraOption1);
            this.extraOption2 = new CheckBox();
            this.extraOption2.Location = new Point(16, 106);
            this.extraOption2.Size = new Size(560, 24);
            this.pageExtras.Controls.Add(this.extraOption2);
            this.extraOption3 = new CheckBox();
            this.extraOption3.Location = new Point(16, 132);
            this.extraOption3.Size = new Size(560, 24);
            this.pageExtras.Controls.Add(this.extraOption3);

            // Summary: the list of the forms that go out, and the output choice.
            this.summaryLabel = NewLabel(this.pageSummary, 16, 8, 560, 20);
            this.outputBox = new RichTextBox();
            this.outputBox.ReadOnly = true;
            this.outputBox.Location = new Point(16, 30);
            this.outputBox.Size = new Size(560, 290);
            this.pageSummary.Controls.Add(this.outputBox);
            this.generateButton = new Button();
            this.generateButton.Location = new Point(476, 326);
            this.generateButton.Size = new Size(100, 26);
            this.generateButton.Text = Strings.Get(0x40a42);
            this.generateButton.Click += new EventHandler(this.OnGenerateClick);
            this.pageSummary.Controls.Add(this.generateButton);
            this.outputGroup = new GroupBox();
            this.outputGroup.Location = new Point(16, 322);
            this.outputGroup.Size = new Size(450, 70);
            this.pageSummary.Controls.Add(this.outputGroup);
            this.printRadio = new RadioButton();
            this.printRadio.Location = new Point(12, 20);
            this.printRadio.Size = new Size(140, 24);
            this.printRadio.Text = Strings.Get(0xd5d2);
            this.printRadio.CheckedChanged += new EventHandler(this.OnOutputOptionChanged);
            this.outputGroup.Controls.Add(this.printRadio);
            this.previewRadio = new RadioButton();
            this.previewRadio.Location = new Point(156, 20);
            this.previewRadio.Size = new Size(140, 24);
            this.previewRadio.Text = Strings.Get(0x408e3);
            this.outputGroup.Controls.Add(this.previewRadio);
            this.pdfRadio = new RadioButton();
            this.pdfRadio.Location = new Point(300, 20);
            this.pdfRadio.Size = new Size(140, 24);
            this.pdfRadio.Text = Strings.Get(283913);
            this.pdfRadio.Checked = true;
            this.outputGroup.Controls.Add(this.pdfRadio);
            this.pageSummary.Enter += new EventHandler(this.OnGenerateClick);

            // Full (Express): the messages about the return.
            this.messageList = new ListBox();
            this.messageList.Location = new Point(16, 8);
            this.messageList.Size = new Size(560, 180);
            this.pageFull.Controls.Add(this.messageList);
            this.pageList = new ListBox();
            this.pageList.Location = new Point(16, 196);
            this.pageList.Size = new Size(560, 190);
            this.pageFull.Controls.Add(this.pageList);
            this.pageFull.Enter += new EventHandler(this.OnMessagesPageEnter);
            this.pageFull.Enter += new EventHandler(this.RefreshPageList);

            // Options (Custom): available pages on the left, chosen pages on the right.
            Panel gridPanel = new Panel();
            gridPanel.Dock = DockStyle.Left;
            gridPanel.Width = 300;
            this.sourceGrid = NewGrid(Strings.Get(106), Strings.Get(10203), Strings.Get(256422));
            this.sourceGrid.Location = new Point(0, 0);
            this.sourceGrid.Size = new Size(140, 360);
            this.sourceGrid.CellPainting += new DataGridViewCellPaintingEventHandler(this.OnCellPainting);
            gridPanel.Controls.Add(this.sourceGrid);
            this.sourceGrid2 = NewGrid(Strings.Get(256400), Strings.Get(256411), Strings.Get(256427));
            this.sourceGrid2.Location = new Point(150, 0);
            this.sourceGrid2.Size = new Size(140, 360);
            this.sourceGrid2.CellPainting += new DataGridViewCellPaintingEventHandler(this.OnCellPainting);
            gridPanel.Controls.Add(this.sourceGrid2);
            this.refreshButton = new Button();
            this.refreshButton.Location = new Point(0, 366);
            this.refreshButton.Size = new Size(140, 26);
            this.refreshButton.Text = ">>";
            this.refreshButton.Click += new EventHandler(this.HandleRefreshClick);
            gridPanel.Controls.Add(this.refreshButton);
            this.moveButton = new Button();
            this.moveButton.Location = new Point(150, 366);
            this.moveButton.Size = new Size(140, 26);
            this.moveButton.Text = "<<";
            this.moveButton.Click += new EventHandler(this.HandleMoveClick);
            gridPanel.Controls.Add(this.moveButton);
            this.pageOptions.Controls.Add(gridPanel);
            this.pageOptions.Enter += new EventHandler(this.OnOptionsPageEnter);

            // Progress: the log of the output.
            this.logList = new ListBox();
            this.logList.Location = new Point(16, 8);
            this.logList.Size = new Size(560, 380);
            this.pageProgress.Controls.Add(this.logList);
            this.pageProgress.Enter += new EventHandler(this.OnProgressPageEnter);
            this.pageProgress.Enter += new EventHandler(this.ShowLog);

            // Finish: runs the chosen output and shows its status.
            this.finishLabel = NewLabel(this.pageFinish, 16, 8, 560, 48);
            this.statusLabel = NewLabel(this.pageFinish, 16, 64, 560, 48);
            this.finishNote = NewLabel(this.pageFinish, 16, 120, 560, 48);
            this.menuPanel = new Panel();
            this.menuPanel.Location = new Point(16, 176);
            this.menuPanel.Size = new Size(560, 210);
            this.menuPanel.AutoScroll = true;
            this.pageFinish.Controls.Add(this.menuPanel);
            this.pageFinish.Enter += new EventHandler(this.UpdateStatusAndFinish);

            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintPages);
            this.printDocument.QueryPageSettings += new System.Drawing.Printing.QueryPageSettingsEventHandler(this.printDocument_QueryPageSettings);
            this.printDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_EndPrint);

            this.wizard.Dock = DockStyle.Fill;
            this.wizard.Title = Strings.Get(0x40e35);
            this.wizard.WizardPages.AddRange(new WizardPage[] {
                this.pageWelcome,
                this.pageMode,
                this.pageAdvanced,
                this.pageLicense,
                this.pageExtras,
                this.pageSummary,
                this.pageFull,
                this.pageProgress,
                this.pageFinish});
            this.wizard.NextClick += new System.ComponentModel.CancelEventHandler(this.MoveToNextPage);
            this.wizard.BackClick += new System.ComponentModel.CancelEventHandler(this.MoveToPreviousPage);
            this.wizard.CancelClick += new EventHandler(this.HideOnExit);
            this.wizard.FinishClick += new EventHandler(this.HideWizard);

            this.ClientSize = new Size(620, 540);
            this.Controls.Add(this.wizard);
            this.Name = "DocumentForm";
            this.Text = Strings.Get(0x40e35);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.OnFormLoad);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.SaveSettingsOnClosing);
            this.ResumeLayout(false);
        }
    }
}
