/*
 * Builds the main window and wires its events. The constructor first creates the icon set, the
 * trial counter and the pens and brushes. It then calls InitializeComponent, which creates the
 * tabs, groups, dialogs, timer and toolbar button and lays them out. It then creates the navigator
 * on ErrorTab, builds the menus and attaches the window's handlers. CurrentDocument and
 * selectedIndex hold no state of their own; they read and write DocumentService, so changing the
 * index changes which return CurrentDocument gives.
 */
using System;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Threading;
using Crownwood.Magic.Controls;

namespace App
{
public sealed partial class MainForm : Form
{
    private System.ComponentModel.IContainer components;
    private MenuStrip mainMenu;
    private StatusBar statusBar;
    private Crownwood.Magic.Controls.TabControl mainTabs;
    private System.Windows.Forms.ImageList itemImages;
    private Crownwood.Magic.Controls.TabPage ExplorerTab;
    private Crownwood.Magic.Controls.TabPage SearchTab;
    private Crownwood.Magic.Controls.TabPage OutputTab;
    private Crownwood.Magic.Controls.TabPage ErrorTab;
    private Crownwood.Magic.Controls.TabPage ProjectTab;
    private Crownwood.Magic.Controls.TabPage documentTab;
    private Crownwood.Magic.Controls.TabPage PropertiesTab;
    private Crownwood.Magic.Controls.TabbedGroups leftGroups;
    private Crownwood.Magic.Controls.TabbedGroups rightGroups;
    private Crownwood.Magic.Controls.TabbedGroups centerGroups;
    private System.Windows.Forms.GroupBox headerGroup;
    private System.Windows.Forms.GroupBox listGroup;
    private System.Windows.Forms.MainMenu formMenu;
    private System.Windows.Forms.SaveFileDialog saveDialog;
    private System.Windows.Forms.OpenFileDialog openDialog;
    private System.Windows.Forms.Timer outTimer;
    private System.Windows.Forms.CheckBox autoSaveBox;
    private IconSet icons;
    private Crownwood.Magic.Docking.DockingManager dockingManager;
    private HistoryList history;
    private DocumentView activeView;
    private TabLayoutBuilder activeReport;
    private FormPane activeHandle;
    private ScreenNavigator navigator;
    private ToolStripMenuItem enabledMenuItem;
    private ToolStripMenuItem disabledMenuItem;
    private ToolStripMenuItem selectedModeItem;
    private ToolStripMenuItem primaryModeItem;
    private ToolStripMenuItem secondaryModeItem;
    private ToolStripItem[] fullFileMenuItems;
    private ToolStripItem[] compactFileMenuItems;
    private CloseButton activeItem;
    /// <summary>The trial's counter. No licence key is installed, so it is always in force.</summary>
    private UsageBomb usageBomb;
    private int usageCount;
    private bool hasCountedUsage;
    private bool allowHacked;
    /// <summary>Without a licence the copy is an evaluation copy, restricted from e-filing.</summary>
    private bool isEvaluation = true;
    private bool isRestricted = true;
    private string currentFileName;
    private System.Collections.Specialized.StringCollection recentFiles;
    /// <summary>Set so that the first RebuildTabPages builds the tabs of the first return.</summary>
    private bool isLoaded = true;
    private int ZoomPercent = 100;
    private float lastScale = 1.0f;
    private int baseWidth = 612;
    private int baseHeight = 792;
    /// <summary>The folder of the form images, ending in a separator.</summary>
    private string imagePathPrefix = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Forms") + Path.DirectorySeparatorChar;
    private Pen borderPen;
    private Brush fillBrush;
    private Brush[] fillBrushes;
    /// <summary>The program that opens web pages.</summary>
    private static string HelpUrl = Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : "explorer.exe";

    /// <summary>The return that is current (DocumentService.Current).</summary>
    private AppInfo CurrentDocument
    {
        // Nothing is cached here, so every read gives whatever DocumentService holds at that
        // moment.
        get { return DocumentService.Current; }
    }

    /// <summary>The index of the current return among the open ones (DocumentService.CurrentIndex).</summary>
    private int selectedIndex
    {
        get { return DocumentService.CurrentIndex; }
        // Setting the index switches the current return, which is what CurrentDocument returns
        // from then on.
        set { DocumentService.CurrentIndex = value; }
    }

    /// <summary>
    /// Builds the main window: the images, the trial counter and the controls, then the menus and
    /// toolbar, and connects the handlers of the window. A file named on the command line is
    /// opened once the window shows.
    /// </summary>
    public MainForm(string[] args)
    {
        // The icons must exist before InitializeComponent runs, because it reads image 12 of
        // icons.ImageList for the menu background and copies the whole strip into itemImages.
        icons = new IconSet();
        buttons = new CloseButton[12];
        usageBomb = new UsageBomb();
        borderPen = new Pen(Color.Gray);
        fillBrush = new SolidBrush(Color.Black);
        fillBrushes = new Brush[] { new SolidBrush(Color.WhiteSmoke) };
        // The navigator is created after this call because it needs ErrorTab, which
        // InitializeComponent creates.
        InitializeComponent();
        navigator = new ScreenNavigator(ErrorTab);
        InitializeMenus();

        Closing += new CancelEventHandler(OnFormClosing);
        statusBar.DrawItem += new StatusBarDrawItemEventHandler(DrawStatusPanel);
        // Each of these six pages gets both handlers, and they run in the order added:
        // OnTabPagePaint, then ResizeTabPanels. documentTab is not in the list.
        foreach (Crownwood.Magic.Controls.TabPage page in new Crownwood.Magic.Controls.TabPage[] { ExplorerTab, SearchTab, OutputTab, ErrorTab, ProjectTab, PropertiesTab })
        {
            page.Paint += new PaintEventHandler(OnTabPagePaint);
            page.Paint += new PaintEventHandler(ResizeTabPanels);
        }
        // At 1000 ms the status text is refreshed about once a second, and the timer itself is
        // passed as the sender.
        outTimer.Interval = 1000;
        outTimer.Tick += delegate(object sender, EventArgs e) { UpdateStatusText(sender); };
        outTimer.Start();

        // Only the first argument is used, and any further ones are ignored. The path is copied
        // into a local so that the handler opens it once the window is shown, not while it is
        // still being built.
        if (args != null && args.Length > 0)
        {
            string startFile = args[0];
            Shown += delegate(object sender, EventArgs e) { OpenFile(startFile); };
        }
    }

    /// <summary>Marks the layout mode item that is in force.</summary>
    private void RefreshMenuState()
    {
        // Exactly one item is checked: Module checks the secondary item, and any other mode checks
        // the primary one.
        primaryModeItem.Checked = DocumentService.LayoutMode != DisplayMode.Module;
        secondaryModeItem.Checked = DocumentService.LayoutMode == DisplayMode.Module;
    }

    /// <summary>Runs the menu command named by the item's text.</summary>
    private void OnOptionalCommand(object sender, EventArgs e)
    {
        // The item's visible text is the command key, so renaming a menu item changes which
        // command it runs.
        HandleMenuCommand(sender, ((ToolStripMenuItem)sender).Text);
    }

    /// <summary>Calculates the current return again and shows the result.</summary>
    private void Recalculate()
    {
        // The order matters: the figures are recalculated first, then the view is updated if one
        // is open, and then the whole form is repainted.
        CurrentDocument.Recalculate();
        if (activeView != null)
        {
            activeView.UpdateView(false);
        }
        Refresh();
    }

    /// <summary>
    /// Creates every control, suspends layout and calls BeginInit on the tabbed groups, and sets
    /// their properties. It then adds the controls to the form and resumes layout at the end.
    /// mainTabs is docked Fill and is added before the docked status bar, toolbar button and menu,
    /// so it takes only the space they leave. Menu also attaches the classic formMenu next to the
    /// MenuStrip.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container(); 
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
        mainMenu = new MenuStrip();
        mainMenu.BackColor = System.Drawing.Color.White;
        mainMenu.BackgroundImage = icons.ImageList.Images[12];
        mainMenu.BackgroundImageLayout = ImageLayout.Stretch;
        statusBar = new StatusBar(); 
        mainTabs = new Crownwood.Magic.Controls.TabControl();
        itemImages = new System.Windows.Forms.ImageList(components);
        ExplorerTab = new Crownwood.Magic.Controls.TabPage();
        leftGroups = new Crownwood.Magic.Controls.TabbedGroups();
        SearchTab = new Crownwood.Magic.Controls.TabPage();
        rightGroups = new Crownwood.Magic.Controls.TabbedGroups();
        OutputTab = new Crownwood.Magic.Controls.TabPage();
        centerGroups = new Crownwood.Magic.Controls.TabbedGroups();
        ErrorTab = new Crownwood.Magic.Controls.TabPage();
        headerGroup = new System.Windows.Forms.GroupBox();
        ProjectTab = new Crownwood.Magic.Controls.TabPage();
        documentTab = new Crownwood.Magic.Controls.TabPage();
        PropertiesTab = new Crownwood.Magic.Controls.TabPage();
        formMenu = new System.Windows.Forms.MainMenu();
        saveDialog = new System.Windows.Forms.SaveFileDialog();
        openDialog = new System.Windows.Forms.OpenFileDialog();
        outTimer = new System.Windows.Forms.Timer(components);
        actionButton = new ActionButton();
        autoSaveBox = new System.Windows.Forms.CheckBox();
        listGroup = new System.Windows.Forms.GroupBox();
        mainTabs.SuspendLayout();
        ExplorerTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(leftGroups)).BeginInit();
        SearchTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(rightGroups)).BeginInit();
        OutputTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(centerGroups)).BeginInit();
        ErrorTab.SuspendLayout();
        this.SuspendLayout();
        // 
        // mainMenu
        // 
        mainMenu.Cursor = Cursors.Arrow;
        mainMenu.Font = new Font(Strings.Get(1275), 11.0F, FontStyle.Regular, GraphicsUnit.World);
        mainMenu.Location = new System.Drawing.Point(0, 0);
        mainMenu.Name = Strings.Get(83604);
        mainMenu.Size = new Size(FeatureFlags.FormWidth, 25);
        mainMenu.TabIndex = 0;
        mainMenu.TabStop = false;
        mainMenu.Text = Strings.Get(83604);
        // 
        // statusBar
        // 
        statusBar.Location = new System.Drawing.Point(0, 903);
        statusBar.Name = Strings.Get(83629);
        statusBar.Size = new Size(FeatureFlags.FormWidth, 22);
        statusBar.TabIndex = 1;
        statusBar.Text = Strings.Get(14576);
        // 
        // mainTabs
        // 
        mainTabs.BackColor = SystemColors.Window;
        mainTabs.AutoScroll= true;
        mainTabs.Dock = DockStyle.Fill;
        mainTabs.IDEPixelArea = true;
        mainTabs.ImageList = itemImages;
        mainTabs.Location = new System.Drawing.Point(0, 64);
        mainTabs.Name = Strings.Get(19724);
        mainTabs.SelectedIndex = 0;
        mainTabs.SelectedTab = ExplorerTab;
        mainTabs.Size = new Size(FeatureFlags.FormWidth, 839);
        mainTabs.TabIndex = 2;
        Crownwood.Magic.Collections.TabPageCollection colTabs = mainTabs.TabPages;
        Crownwood.Magic.Controls.TabPage[] TabPagearray = {
				ExplorerTab,
				SearchTab,
				OutputTab,
				ErrorTab,
                ProjectTab
			};
        colTabs.AddRange(TabPagearray);
        // 
        // itemImages
        // 
        itemImages.ImageSize = new System.Drawing.Size(16, 16);
        itemImages.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject(Strings.Get(83650));
        // MainForm.resources holds no image stream of that name, so the list takes the program's
        // 16x16 strip: the selected list button shows image 9 of it (OnItemSelected).
        foreach (System.Drawing.Image image in icons.ImageList.Images) itemImages.Images.Add(image);
        itemImages.TransparentColor = System.Drawing.Color.Transparent;
        // 
        // ExplorerTab
        // 
        ExplorerTab.AutoScroll= true;
        ExplorerTab.Controls.Add(leftGroups);
        ExplorerTab.ImageIndex = 4;
        ExplorerTab.Location = new System.Drawing.Point(0, 0);
        ExplorerTab.Name = Strings.Get(83695);
        ExplorerTab.Size = new Size(FeatureFlags.FormWidth, 814);
        ExplorerTab.TabIndex = 0;
        ExplorerTab.Title = Strings.Get(83720);
        // 
        // leftGroups
        // 
        leftGroups.AllowDrop = true;
        leftGroups.AtLeastOneLeaf = true;
        leftGroups.Dock = DockStyle.Fill;
        leftGroups.Location = new System.Drawing.Point(0, 0);
        leftGroups.Name = Strings.Get(83741);
        leftGroups.ProminentLeaf = (Crownwood.Magic.Controls.TabGroupLeaf)null;
        leftGroups.ResizeBarColor = SystemColors.Control;
        leftGroups.Size = new Size(FeatureFlags.FormWidth, 814);
        leftGroups.TabIndex = 0;
        // 
        // SearchTab
        // 
        SearchTab.AutoScroll= true;
        SearchTab.Controls.Add(rightGroups);
        SearchTab.ImageIndex = 4;
        SearchTab.Location = new System.Drawing.Point(0, 0);
        SearchTab.Name = Strings.Get(83774);
        SearchTab.Selected = false;
        SearchTab.Size = new Size(FeatureFlags.FormWidth, 814);
        SearchTab.TabIndex = 1;
        SearchTab.Title = Strings.Get(274);
        // 
        // rightGroups
        // 
        rightGroups.AllowDrop = true;
        rightGroups.AtLeastOneLeaf = true;
        rightGroups.Dock = DockStyle.Fill;
        rightGroups.Location = new System.Drawing.Point(0, 0);
        rightGroups.Name = Strings.Get(83811);
        rightGroups.ProminentLeaf = (Crownwood.Magic.Controls.TabGroupLeaf)null;
        rightGroups.ResizeBarColor = SystemColors.Control;
        rightGroups.Size = new Size(FeatureFlags.FormWidth, 814);
        rightGroups.TabIndex = 0;
        // 
        // OutputTab
        // 
        OutputTab.AutoScroll= true;
        OutputTab.Controls.Add(centerGroups);
        OutputTab.ImageIndex = 5;
        OutputTab.Location = new System.Drawing.Point(0, 0);
        OutputTab.Name = Strings.Get(83856);
        OutputTab.Selected = false;
        OutputTab.Size = new Size(FeatureFlags.FormWidth, 814);
        OutputTab.TabIndex = 2;
        OutputTab.Title = Strings.Get(208);
        // 
        // centerGroups
        // 
        centerGroups.AllowDrop = true;
        centerGroups.AtLeastOneLeaf = true;
        centerGroups.Dock = DockStyle.Fill;
        centerGroups.Location = new System.Drawing.Point(0, 0);
        centerGroups.Name = Strings.Get(83899);
        centerGroups.ProminentLeaf = (Crownwood.Magic.Controls.TabGroupLeaf)null;
        centerGroups.ResizeBarColor = SystemColors.Control;
        centerGroups.Size = new Size(FeatureFlags.FormWidth, 814);
        centerGroups.TabIndex = 0;
        // 
        // ErrorTab
        // 
        ErrorTab.BackColor = SystemColors.Window;
        ErrorTab.Controls.Add(headerGroup);
        ErrorTab.Icon = (System.Drawing.Icon)resources.GetObject(Strings.Get(83950));
        ErrorTab.Location = new System.Drawing.Point(0, 0);
        ErrorTab.Name = Strings.Get(83987);
        ErrorTab.Selected = false;
        ErrorTab.Size = new Size(FeatureFlags.FormWidth, 814);
        ErrorTab.TabIndex = 3;
        ErrorTab.AutoScroll = true;
        ErrorTab.Title = Strings.Get(84014);
        // 
        // headerGroup
        // 
        headerGroup.Controls.Add(listGroup);
        headerGroup.Controls.Add(autoSaveBox);
        headerGroup.Dock = DockStyle.Left; 
        headerGroup.Location = new System.Drawing.Point(0, 0);
        headerGroup.Name = Strings.Get(84029);
        headerGroup.Size = new Size(112, 814);
        headerGroup.TabIndex = 0;  
        headerGroup.TabStop = false;  
        headerGroup.Paint +=new System.Windows.Forms.PaintEventHandler(OnSideGroupPaint);
        // 
        // ProjectTab
        // 
        ProjectTab.BackColor = Color.WhiteSmoke;
        ProjectTab.Location = new System.Drawing.Point(0, 0);
        ProjectTab.Name = Strings.Get(84058);
        ProjectTab.Selected = false;
        ProjectTab.Size = new Size(FeatureFlags.FormWidth, 814);
        ProjectTab.TabIndex = 4;
        ProjectTab.Title = Strings.Get(84077);
        // 
        // documentTab
        // 
        documentTab.Location = new System.Drawing.Point(0, 0);
        documentTab.Name = Strings.Get(84098);
        documentTab.Selected = false;
        documentTab.Size = new Size(FeatureFlags.FormWidth, 814);
        documentTab.TabIndex = 5;
        documentTab.Title = Strings.Get(70841);
        // 
        // PropertiesTab
        // 
        PropertiesTab.Location = new System.Drawing.Point(0, 0);
        PropertiesTab.Name = Strings.Get(84115);
        PropertiesTab.BackColor = SystemColors.Control;
        PropertiesTab.AutoScroll = true;
        PropertiesTab.Selected = false;
        PropertiesTab.Dock = DockStyle.Fill;
        PropertiesTab.Size = new Size(FeatureFlags.FormWidth, 814);
        PropertiesTab.TabIndex = 6;
        PropertiesTab.Title = Strings.Get(84138);
        Assembly asm = Assembly.GetExecutingAssembly();
        string AsmName = asm.GetName().Name;
        Stream imgStream = asm.GetManifestResourceStream(AsmName + Strings.Get(84165));
        // 
        // actionButton
        // 
        actionButton.Dock = DockStyle.Top;  
        actionButton.Location = new System.Drawing.Point(0, 25);
        actionButton.Name = Strings.Get(84200);
        actionButton.Size = new Size(FeatureFlags.FormWidth, 66);
        actionButton.TabIndex = 5;
        actionButton.TabStop = false;
        actionButton.MaxCaptionFontSize = 1;
        actionButton.MaxCaptionColor = System.Drawing.Color.RoyalBlue;
        actionButton.MinCaptionColor = System.Drawing.Color.White;
        actionButton.BackgroundImage = (Image)System.Drawing.Bitmap.FromStream(imgStream);
        actionButton.BackgroundImageLayout = ImageLayout.Stretch;
        actionButton.BorderStyle = BorderStyle.None;
        // 
        // autoSaveBox
        // 
        autoSaveBox.Location = new System.Drawing.Point(8, 16);
        autoSaveBox.Name = Strings.Get(84219);
        autoSaveBox.Size = new Size(88, 40);
        autoSaveBox.TabIndex = 0;
        autoSaveBox.Text = Strings.Get(84240);
        autoSaveBox.BackColor = System.Drawing.Color.Transparent;
        autoSaveBox.CheckedChanged += new System.EventHandler(this.OnModeChanged);
        // 
        // listGroup
        // 
        listGroup.Location = new System.Drawing.Point(0, 55);
        listGroup.Name = Strings.Get(84271);
        listGroup.Size = new Size(112, 300);
        listGroup.TabIndex = 1;
        listGroup.TabStop = false;
        listGroup.Paint += new System.Windows.Forms.PaintEventHandler(this.OnOptionsGroupPaint);
        // 
        // MainForm
        // 
        AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        ClientSize = new Size(FeatureFlags.FormWidth, 925);
        Controls.Add(mainTabs);
        Controls.Add(statusBar);
        Controls.Add(actionButton);
        Controls.Add(mainMenu);
        BackColor = System.Drawing.Color.White;
        Menu = formMenu;
        Name = Strings.Get(13725);
        Text = Strings.Get(16757) + AppInfo.AuthorName;
        Load += new System.EventHandler(HandleFormLoad);
        mainTabs.ResumeLayout(false);
        ExplorerTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(leftGroups)).EndInit();
        SearchTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(rightGroups)).EndInit();
        OutputTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(centerGroups)).EndInit();
        ErrorTab.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Fills the whole header group with a left-to-right gradient from the tab theme colour to
    /// white. It sizes the gradient from headerGroup, not from the sender, so it only fits that
    /// control.
    /// </summary>
    private void OnSideGroupPaint(object sender, PaintEventArgs e)
    {
        Graphics o = e.Graphics;
        Rectangle rs = new Rectangle(0, 0, headerGroup.Size.Width, headerGroup.Size.Height);
        Brush b = new LinearGradientBrush(rs, Crownwood.Magic.Controls.TabControl.ThemeColor, System.Drawing.Color.White, LinearGradientMode.Horizontal);
        o.FillRectangle(b, rs);
    }

    /// <summary>
    /// Paints listGroup the same way as the header group, with the gradient sized from listGroup's
    /// own width and height.
    /// </summary>
    private void OnOptionsGroupPaint(object sender, PaintEventArgs e)
    {
        Graphics o = e.Graphics;
        Rectangle rs = new Rectangle(0, 0, listGroup.Size.Width, listGroup.Size.Height);
        Brush b = new LinearGradientBrush(rs, Crownwood.Magic.Controls.TabControl.ThemeColor, System.Drawing.Color.White, LinearGradientMode.Horizontal);
        o.FillRectangle(b, rs);
    }
}
}
