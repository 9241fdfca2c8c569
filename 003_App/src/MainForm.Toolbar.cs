/*
 * Builds a row of image-and-caption toolbar buttons as child controls of actionButton, placed left
 * to right from x = 0. Each button loads its picture from a GIF embedded in the running assembly
 * and shares one look: transparent gradient, 1-pixel border, RoyalBlue hover, red when pressed,
 * image on top and caption below. Each button's Click goes to a handler on this form. BuildButtons
 * stores most buttons in the buttons array at fixed slots that do not follow their order on
 * screen, and keeps two of them in separate fields. Both actionButton and the buttons array must
 * exist before the call, and a reduced build makes only four buttons.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace App
{
	public sealed partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fixed slots: 0 Preconference, 1 Packages, 2 Validate (null after a reduced build), 3
		/// TGA, 4 PDF, 5 recentButton, 6 Exit, 7 stamp, 8 FIRS Forms, 9 eReceipt Remote, 10 Manual,
		/// 11 Print. A full build writes index 11, so the array needs at least 12 elements.
		/// </summary>
		private CloseButton[] buttons;
		/// <summary>
		/// The Period button, kept in this field rather than in buttons; it is created in both
		/// reduced and full builds.
		/// </summary>
		private CloseButton footerButton;
		/// <summary>
		/// The KB Morgue button; BuildButtons assigns it only when a full build runs with
		/// FeatureFlags.IsSendMode set.
		/// </summary>
		private CloseButton extraButton;
		/// <summary>
		/// Host control that every toolbar button is added to; its Height becomes each button's
		/// height, so it must exist before BuildButtons runs.
		/// </summary>
		private ActionButton actionButton;

		/// <summary>
		/// Creates new buttons and adds them to actionButton; reduced keeps only Preconference,
		/// Packages, Period and Manual. Nothing here removes controls already in actionButton.
		/// </summary>
		protected void BuildButtons( bool reduced )
		{
			// X position of the next button, advanced after each one so buttons sit edge to edge.
			int left = 0;
			int buttonWidth = 72;
			int buttonHeight = 60;
			// Equal to buttonWidth, so standard buttons touch with no gap; the two wider buttons
			// also advance left by their extra width.
			int step = 72;
			// Every button uses y = 0, and with the host's height each one fills it vertically.
			int top = 0;
			
			// Images are embedded resources of this assembly, looked up as its simple name, a dot,
			// then the file name, e.g. assemblyName + ".s_packages.gif".
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly( );
			// One variable is reused for every image stream. Leave the streams open: an Image made
			// by Image.FromStream needs its stream to stay open while the image is in use.
			System.IO.Stream stream;

			string assemblyName = assembly.GetName( ).Name;

			// Replaces the starting value of 60, so button height always follows the host.
			buttonHeight = this.actionButton.Height;
			
			CloseButton preconferenceButton = new CloseButton();
			// This Location is overwritten by (left, top) a few lines later, and only that later
			// value takes effect; the same pattern repeats for every button.
			preconferenceButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
			// If the name matches no resource, GetManifestResourceStream returns null and
			// Image.FromStream then throws, which stops the rest of the build.
			stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_comRspRcp.gif");
			preconferenceButton.Image = (Bitmap)Image.FromStream( stream);
			// Preconference sits at x = 0; left then moves on to 72.
			preconferenceButton.Location = new System.Drawing.Point(left,top);
			left += step;
			preconferenceButton.Name = "btnCorridor";
			preconferenceButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
			preconferenceButton.TabIndex = 3;
			preconferenceButton.Text = "Preconference";
			preconferenceButton.Caption = "Preconference";
			preconferenceButton.StartColor = Color.Transparent;
			preconferenceButton.EndColor = Color.Transparent;
			preconferenceButton.BorderWidth = 1;
			preconferenceButton.HoverColor = Color.RoyalBlue;
			preconferenceButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			preconferenceButton.PressedColor = Color.Red;
			preconferenceButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			preconferenceButton.ShowHighlight = true;
			preconferenceButton.Click += new EventHandler( this.OnActionRequested );
			// Added as a child of actionButton, so its Location is measured from actionButton's
			// corner, not the form's.
			this.actionButton.Controls.Add( preconferenceButton );

			this.buttons[0] = preconferenceButton;


			CloseButton packagesButton = new CloseButton();
			packagesButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
			stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_packages.gif");
			packagesButton.Image = (Bitmap)Image.FromStream(  stream);
			packagesButton.Location = new System.Drawing.Point(left,top);
			left += step;
			packagesButton.Name = "btnPackages";
			packagesButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
			packagesButton.TabIndex = 4;
			packagesButton.Text = "Packages";
			packagesButton.Caption = "Packages";
			packagesButton.StartColor = Color.Transparent;
			packagesButton.EndColor = Color.Transparent;
			packagesButton.BorderWidth = 1;
			packagesButton.HoverColor = Color.RoyalBlue;
			packagesButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			packagesButton.PressedColor = Color.Red;
			packagesButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			packagesButton.ShowHighlight = true;
			packagesButton.Click += new EventHandler( this.OpenMenuClick );
			this.actionButton.Controls.Add( packagesButton );

			this.buttons[1] = packagesButton;
			// Slot 2 is cleared first so that a reduced build leaves it null; a full build
			// overwrites it with Validate below.
			this.buttons[2] = null;
			
			// A full build adds Validate through the stamp button, plus KB Morgue in send mode,
			// before Period and Manual.
			if (!reduced )
			{
				CloseButton validateButton = new CloseButton();
				validateButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_validate.gif");
				validateButton.Image = (Bitmap)Image.FromStream(  stream );
				// Validate is third on screen, at x = 144, after Preconference and Packages.
				validateButton.Location = new System.Drawing.Point(left,top);
				left += step;
				validateButton.Name = "btnValidate";
				validateButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				validateButton.TabIndex = 5;
				validateButton.Text = "Validate";
				validateButton.Caption = "Validate";
				validateButton.StartColor = Color.Transparent;
				validateButton.EndColor = Color.Transparent;
				validateButton.BorderWidth = 1;
				validateButton.HoverColor = Color.RoyalBlue;
				validateButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				validateButton.PressedColor = Color.Red;
				validateButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				validateButton.ShowHighlight = true;
				validateButton.Click += new EventHandler( this.OnOpenPage );
				this.actionButton.Controls.Add( validateButton );
				this.buttons[2] = validateButton;

				CloseButton tgaButton = new CloseButton();
				tgaButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_tga.gif");
				tgaButton.Image = (Bitmap)Image.FromStream(  stream );
				tgaButton.Location = new System.Drawing.Point(left,top);
				left += step;
				tgaButton.Name = "btnValidate";
				tgaButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				tgaButton.TabIndex = 6;
				tgaButton.Text = "TGA";
				tgaButton.Caption = "TGA";
				tgaButton.StartColor = Color.Transparent;
				tgaButton.EndColor = Color.Transparent;
				tgaButton.BorderWidth = 1;
				tgaButton.HoverColor = Color.RoyalBlue;
				tgaButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				tgaButton.PressedColor = Color.Red;
				tgaButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				tgaButton.ShowHighlight = true;
				tgaButton.Click += new EventHandler( this.OnDisableRequested );
				this.actionButton.Controls.Add( tgaButton );

				this.buttons[3] = tgaButton;
				
				CloseButton pdfButton = new CloseButton();
				pdfButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_PDF.gif");
				pdfButton.Image = (Bitmap)Image.FromStream( stream);
				pdfButton.Location = new System.Drawing.Point(left,top);
				left += step;
				pdfButton.Name = "PDF";
				pdfButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				pdfButton.TabIndex = 7;
				pdfButton.Text = "PDF";
				pdfButton.Caption = "PDF";
				pdfButton.StartColor = Color.Transparent;
				pdfButton.EndColor = Color.Transparent;
				pdfButton.BorderWidth = 1;
				pdfButton.HoverColor = Color.RoyalBlue;
				pdfButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				pdfButton.PressedColor = Color.Red;
				pdfButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				pdfButton.ShowHighlight = true;
				pdfButton.Click += new EventHandler( this.RefreshDocument );
				this.actionButton.Controls.Add( pdfButton );

				this.buttons[4] = pdfButton;

				CloseButton formsButton = new CloseButton();
				formsButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_PrntFIRS.gif");
				formsButton.Image = (Bitmap)Image.FromStream(  stream );
				formsButton.Location = new System.Drawing.Point(left,top);
				// FIRS Forms is 6 pixels wider (78), and left advances by the same amount: it
				// starts at 360, and the next button starts at 438.
				left += step + 6;
				formsButton.Name = "FIRS Forms";
				formsButton.Size = new System.Drawing.Size(buttonWidth + 6, buttonHeight);
				formsButton.TabIndex = 8;
				formsButton.Text = "FIRS Forms";
				formsButton.Caption = "FIRS Forms";
				formsButton.StartColor = Color.Transparent;
				formsButton.EndColor = Color.Transparent;
				formsButton.BorderWidth = 1;
				formsButton.HoverColor = Color.RoyalBlue;
				formsButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				formsButton.PressedColor = Color.Red;
				formsButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				formsButton.ShowHighlight = true;
				formsButton.Click += new EventHandler( this.ShowOptionsDialog );
				this.actionButton.Controls.Add( formsButton );

				// Stored in slot 8 although it is sixth on screen; slot numbers do not follow
				// position.
				this.buttons[8] = formsButton;
				
				CloseButton receiptButton = new CloseButton();
				receiptButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_PrntEReceiptRemote.gif");
				receiptButton.Image = (Bitmap)Image.FromStream(  stream );
				receiptButton.Location = new System.Drawing.Point(left,top);
				// eReceipt Remote is 24 pixels wider (96): placed at 438, it moves left on to 534.
				left += step + 24;
				receiptButton.Name = "btneReceiptRemote";
				receiptButton.Size = new System.Drawing.Size(buttonWidth + 24, buttonHeight);
				// Only this button gets a 7.5-point font; the others keep their default font.
				receiptButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular);
				receiptButton.TabIndex = 9;
				receiptButton.Text = "eReceipt Remote";
				receiptButton.Caption = "eReceipt Remote";
				receiptButton.StartColor = Color.Transparent;
				receiptButton.EndColor = Color.Transparent;
				receiptButton.BorderWidth = 1;
				receiptButton.HoverColor = Color.RoyalBlue;
				receiptButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				receiptButton.PressedColor = Color.Red;
				receiptButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				receiptButton.ShowHighlight = true;
				receiptButton.Click += new EventHandler( this.ShowHelpDialog);
				this.actionButton.Controls.Add( receiptButton );

				this.buttons[9] = receiptButton;

				CloseButton printButton = new CloseButton();
				printButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_Print.gif");
				printButton.Image = (Bitmap)Image.FromStream(  stream );
				printButton.Location = new System.Drawing.Point(left,top);
				left += step;
				printButton.Name = "Print";
				printButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				printButton.TabIndex = 9;
				printButton.Text = "Print";
				printButton.Caption = "Print";
				printButton.StartColor = Color.Transparent;
				printButton.EndColor = Color.Transparent;
				printButton.BorderWidth = 1;
				printButton.HoverColor = Color.RoyalBlue;
				printButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				printButton.PressedColor = Color.Red;
				printButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				printButton.ShowHighlight = true;
				printButton.Click += new EventHandler( this.ShowRegistrationDialog );
				this.actionButton.Controls.Add( printButton );

				// Print is eighth on screen, at x = 534, and goes to slot 11, the highest slot
				// this method writes.
				this.buttons[11] = printButton;

				CloseButton recentButton = new CloseButton();
				recentButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				// The resource name comes from Strings.Get and is appended straight to
				// assemblyName; unlike every other button, no "." is added here.
				stream = assembly.GetManifestResourceStream( assemblyName + Strings.Get( 71847 ));
				recentButton.Image = (Bitmap)Image.FromStream(  stream );
				recentButton.Location = new System.Drawing.Point(left,top);
				left += step;
				recentButton.Name = "btnValidate";
				recentButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				recentButton.TabIndex = 10;
				// Text and Caption come from two separate Strings.Get ids, while the other buttons
				// set both to the same literal.
				recentButton.Text = Strings.Get( 71874 );
				recentButton.Caption = Strings.Get( 71891 );
				recentButton.StartColor = Color.Transparent;
				recentButton.EndColor = Color.Transparent;
				recentButton.BorderWidth = 1;
				recentButton.HoverColor = Color.RoyalBlue;
				recentButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				recentButton.PressedColor = Color.Red;
				recentButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				recentButton.ShowHighlight = true;
				recentButton.Click += new EventHandler( this.OpenRecentDocuments );
				this.actionButton.Controls.Add( recentButton );

				// recentButton sits at x = 606 and goes to slot 5.
				this.buttons[5] = recentButton;
				

				CloseButton exitButton = new CloseButton();
				exitButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_Exit.gif");
				exitButton.Image = (Bitmap)Image.FromStream(  stream );
				exitButton.Location = new System.Drawing.Point(left,top);
				left += step;
				exitButton.Name = "btnExit";
				exitButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				exitButton.TabIndex = 11;
				exitButton.Text = "Exit";
				exitButton.Caption = "Exit";
				exitButton.StartColor = Color.Transparent;
				exitButton.EndColor = Color.Transparent;
				exitButton.BorderWidth = 1;
				exitButton.HoverColor = Color.RoyalBlue;
				exitButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				exitButton.PressedColor = Color.Red;
				exitButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				exitButton.ShowHighlight = true;
				exitButton.Click += new EventHandler( this.OnSelectPagesClicked );
				this.actionButton.Controls.Add( exitButton );

				// Exit sits at x = 678 and goes to slot 6.
				this.buttons[6] = exitButton;
				
				CloseButton stampButton = new CloseButton();
				stampButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
				// Send mode changes only this button's Text and Caption; both branches load the
				// same s_e.gif image.
				if (FeatureFlags.IsSendMode)
				{
					stampButton.Text = "eStampSend";
					stampButton.Caption = "eStampSend";
					stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_e.gif");
				}
				else
				{
					stampButton.Text = "eStampRcv";
					stampButton.Caption = "eStampRcv";
					stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_e.gif");
				}
				stampButton.Image = (Bitmap)Image.FromStream( stream );
				// The stamp button sits at x = 750; left becomes 822.
				stampButton.Location = new System.Drawing.Point(left,top);
				left += step;
				stampButton.Name = "btnValidate";
				stampButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
				stampButton.TabIndex = 12;
				stampButton.StartColor = Color.Transparent;
				stampButton.EndColor = Color.Transparent;
				stampButton.BorderWidth = 1;
				stampButton.HoverColor = Color.RoyalBlue;
				stampButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
				stampButton.PressedColor = Color.Red;
				stampButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
				stampButton.ShowHighlight = true;
				stampButton.Click += new EventHandler( this.ShowNewDocumentDialog );
				this.actionButton.Controls.Add( stampButton );

				// The stamp button goes to slot 7; it is the last button stored in the array
				// before Manual.
				this.buttons[7] = stampButton;
				
				// KB Morgue appears only in a full build in send mode. It is not stored in
				// buttons, and it pushes Period and Manual right by 72.
				if (FeatureFlags.IsSendMode)
				{
					this.extraButton = new CloseButton();
					this.extraButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
					stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_" + "KBMorgue.gif");
					this.extraButton.Image = (Bitmap)Image.FromStream( stream);
					this.extraButton.Location = new System.Drawing.Point(left,top);
					left += step;
					this.extraButton.Name = "btnKBDatabse";
					this.extraButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
					this.extraButton.TabIndex = 13;
					this.extraButton.Text = "KB Morgue";
					this.extraButton.Caption = "KB Morgue";
					this.extraButton.StartColor = Color.Transparent;
					this.extraButton.EndColor = Color.Transparent;
					this.extraButton.BorderWidth = 1;
					this.extraButton.HoverColor = Color.RoyalBlue;
					this.extraButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
					this.extraButton.PressedColor = Color.Red;
					this.extraButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
					this.extraButton.ShowHighlight = true;
					this.extraButton.Click += new EventHandler( this.HandleMenuAction );
					this.actionButton.Controls.Add( this.extraButton );
				}
			}
			
			// Period is created in every build, right after the last button placed: x = 144 in a
			// reduced build, 822 or 894 in a full one. Each call replaces whatever footerButton
			// held before.
			this.footerButton = new CloseButton();
			this.footerButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
			stream = assembly.GetManifestResourceStream ( assemblyName +  "." + "s_Period.gif");
			this.footerButton.Image = (Bitmap)Image.FromStream( stream);
			this.footerButton.Location = new System.Drawing.Point(left,top);
			left += step;
			this.footerButton.Name = "btnPeriod";
			this.footerButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
			this.footerButton.TabIndex = 13;
			this.footerButton.Text = "Period";
			this.footerButton.Caption = "Period";
			this.footerButton.StartColor = Color.Transparent;
			this.footerButton.EndColor = Color.Transparent;
			this.footerButton.BorderWidth = 1;
			this.footerButton.HoverColor = Color.RoyalBlue;
			this.footerButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.footerButton.PressedColor = Color.Red;
			this.footerButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.footerButton.ShowHighlight = true;
			this.footerButton.Click += new EventHandler( this.menuItem_Click );
			// Period is added to actionButton but gets no slot in buttons; it is reached only
			// through footerButton.
			this.actionButton.Controls.Add( this.footerButton );

			CloseButton manualButton = new CloseButton();
			manualButton.Location = new System.Drawing.Point(buttonWidth,buttonHeight);
			stream = assembly.GetManifestResourceStream( assemblyName +  "." + "s_Manual.gif");
			manualButton.Image = (Bitmap)Image.FromStream(  stream );
			// Manual is always the last button: x = 216 in a reduced build, 894 or 966 in a full
			// one depending on send mode.
			manualButton.Location = new System.Drawing.Point(left,top);
			left += step;
			manualButton.Name = "btnPeriod";
			manualButton.Size = new System.Drawing.Size(buttonWidth, buttonHeight);
			manualButton.TabIndex = 14;
			manualButton.Text = "Manual";
			manualButton.Caption = "Manual";
			manualButton.StartColor = Color.Transparent;
			manualButton.EndColor = Color.Transparent;
			manualButton.BorderWidth = 1;
			manualButton.HoverColor = Color.RoyalBlue;
			manualButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			manualButton.PressedColor = Color.Red;
			manualButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			manualButton.ShowHighlight = true;
			manualButton.Click += new EventHandler( this.HelpOverviewClick );

			// Manual fills slot 10 in every build, so buttons needs at least 11 elements even for
			// a reduced build.
			this.buttons[10] = manualButton;
			this.actionButton.Controls.Add( manualButton );
			// Repaints the host so the newly added buttons show at once.
			this.actionButton.Refresh( );
			return;
		}
	}
}
