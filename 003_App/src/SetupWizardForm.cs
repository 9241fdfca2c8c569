/*
 * A multi-page wizard form whose constructor limits the date pickers to today, drops the summary
 * page for a prior-year document, wires key-press, text-change, closing and help handlers, and
 * embeds a ServerPage and a ClientPage into two of the pages. The handlers it wires share the
 * flags it resets here (isValidated, backAllowed, isFinishing, allowFinish, closeConfirmed), and
 * callers read two of them back through IsValidated and IsCancelled once the form closes. The
 * static object arrays are filled once per type through Strings.Get.
 */
using System;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Security;
using System.Web.Services.Protocols;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Commands;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Menus;
using Crownwood.Magic.Collections;
using Crownwood.Magic.Win32;

namespace App
{
	/// <summary>
	///	Wizard that collects a person's basic details.
	/// </summary>
	public sealed partial class SetupWizardForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built once, when the type is first used, from fifteen Strings.Get lookups; a lookup that
		/// throws here would fail the type's initialization.
		/// </summary>
		internal static object[] pageOneKeys = new object[]{
																					 Strings.Get(166935),
																					 Strings.Get(167024),
																					 Strings.Get(167141),
																					 Strings.Get(167210),
																					 Strings.Get(167340),
																					 Strings.Get(167455),
																					 Strings.Get(167516),
																					 Strings.Get(167579),
																					 Strings.Get(167715),
																					 Strings.Get(167810),
																					 Strings.Get(167905),
																					 Strings.Get(168004),
																					 Strings.Get(168073),
																					 Strings.Get(168130),
																					 Strings.Get(168217)};
		internal static object[] pageTwoKeys = new object[]{
																					 Strings.Get(168294),
																					 Strings.Get(168421),
																					 Strings.Get(168546),
																					Strings.Get(168613),
																					Strings.Get(168720),
																					Strings.Get(168854),
																					Strings.Get(168923),
                                                                                    Strings.Get(169006),
																					Strings.Get(169158),
																					Strings.Get(169292),
																					Strings.Get(169389),
																					Strings.Get(169510),
																					Strings.Get(169579),
																					Strings.Get(169634),
																					Strings.Get(169709)};
		internal static object[] pageThreeKeys = new object[]{
																					 Strings.Get(169810),
																					 Strings.Get(169875),
																					 Strings.Get(169944),
																					 Strings.Get(169989),
																					 Strings.Get(170028),
																					 Strings.Get(170087),
																					 Strings.Get(170158),
																					 Strings.Get(170195),
																					 Strings.Get(170254),
																					 Strings.Get(170386)};
		internal static object[] pageFourKeys = new object[]{
																					Strings.Get(170465),
																					Strings.Get(170544),
																					Strings.Get(170613),
																					Strings.Get(170664),
																					Strings.Get(170705),
																					Strings.Get(170766),
																					Strings.Get(170853),
																					Strings.Get(170902),
																					Strings.Get(170959),
																					Strings.Get(171093)};
		internal static object[] pageFiveKeys = new object[]{
																					 Strings.Get(171196),
																					 Strings.Get(171211),
																					 Strings.Get(171228),
																					 Strings.Get(171239),
																					 Strings.Get(171250),
																					 Strings.Get(171257),
																					 Strings.Get(171266),
																					 Strings.Get(171275),
																					 Strings.Get(171288),
																					 Strings.Get(171307),
																					 Strings.Get(171322),
																					 Strings.Get(171339)};
		internal static object[] pageSixKeys = new object[]{
																					Strings.Get(171356),
																					Strings.Get(171371),
																					Strings.Get(171386),
																					Strings.Get(171395),
																					Strings.Get(171406),
																					Strings.Get(171413),
																					Strings.Get(171422),
																					Strings.Get(171437),
																					Strings.Get(171446),
																					Strings.Get(171465),
																					Strings.Get(171480),
																					Strings.Get(171497)};
		/// <summary>
		/// recordKeysA and recordKeysB each hold thirteen entries, and seven of them use the same
		/// lookup numbers in both, including the first and the last.
		/// </summary>
		private static object[] recordKeysA = new object[]{
																					Strings.Get(73277),
																					Strings.Get(14177),
																					Strings.Get(73305),
																					Strings.Get(14325),
																					Strings.Get(14210),
																					Strings.Get(14302),
																					Strings.Get(14352),
																					Strings.Get(73358),
																					Strings.Get(73262),
																					Strings.Get(14261),
																					Strings.Get(73292),
																					Strings.Get(73322),
																					Strings.Get(73347)};
		private static object[] recordKeysB = new object[]{
																					Strings.Get(73277),
																					Strings.Get(13929),
																					Strings.Get(14017),
																					Strings.Get(73305),
																					Strings.Get(14091),
																					Strings.Get(14060),
																					Strings.Get(73358),
																					Strings.Get(73262),
																					Strings.Get(73292),
																					Strings.Get(73322),
																					Strings.Get(13970),
																					Strings.Get(14126),
																					Strings.Get(73347)};
		/// <summary>
		/// Two six-entry sets, each built from its own lookup numbers.
		/// </summary>
		private static object[] optionKeysA = new object[]{
																					Strings.Get(171514),
																					Strings.Get(171529),
																					Strings.Get(171564),
																					Strings.Get(171579),
																					Strings.Get(171596),
																					Strings.Get(171615)};
		private static object[] optionKeysB = new object[]{
																					Strings.Get(171628),
																					Strings.Get(171645),
																					Strings.Get(171678),
																					Strings.Get(171703),
																					Strings.Get(171724),
																					Strings.Get(171743)};

        /// <summary>
        /// Static, so the system window colour is read once per type load; a colour-scheme change
        /// made later is not picked up by this field.
        /// </summary>
        private static System.Drawing.Color backgroundColor = System.Drawing.SystemColors.Window;
		/// <summary>
		/// Re-reads DocumentService.Current on every access, so it reflects whichever document is
		/// current at that moment, not the one current at construction.
		/// </summary>
		private AppInfo Settings { get { return DocumentService.Current; } }

		public SetupWizardForm(bool canFinish)
		{
			// Must run first: every following line touches controls it creates.
			InitializeComponent();

			// Neither date may be in the future. The end date is also bounded below by 1 January
			// of AppInfo.TaxYear. MaxDate is set before MinDate, and the picker rejects a MinDate
			// later than its MaxDate, so this needs that 1 January to be no later than today.
			startDatePicker.MaxDate = DateTime.Today;
			endDatePicker.MaxDate = DateTime.Today;
			endDatePicker.MinDate = new DateTime(AppInfo.TaxYear,1,1);

			// A prior-year document gets the wizard without its summary page, one page shorter.
			if (DocumentService.IsPriorYear)
			{
                wizard.WizardPages.Remove(summaryPage);
			}

			wizard.TabControl.BackColor = SystemColors.Control;

			// All flags start false; the handlers wired below change them.
			isValidated = false;
			backAllowed = false;
			isFinishing = false;

			allowFinish = canFinish;

			// These boxes are checked again on every text change, not just when a page changes.
			// A key press is checked before its character lands, so a name cleared to empty is
			// caught only here.
			this.digitsTwoBox.TextChanged += new System.EventHandler(this.OnInputValidated);
			this.digitsThreeBox.TextChanged += new System.EventHandler(this.OnInputValidated);
			this.firstNameTextBox.TextChanged += new System.EventHandler(this.OnInputValidated);
			this.lastNameTextBox.TextChanged += new System.EventHandler(this.OnInputValidated);

			// The closing handler receives a CancelEventArgs and can keep the form open.
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
			// All three digit boxes share one key filter and both name boxes share another;
			// digitsOneBox has no TextChanged check, unlike the other two digit boxes.
			this.digitsOneBox.KeyPress+= new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPress);
			this.digitsTwoBox.KeyPress+= new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPress);
			this.digitsThreeBox.KeyPress+= new System.Windows.Forms.KeyPressEventHandler(this.OnDigitKeyPress);
			this.firstNameTextBox.KeyPress+= new System.Windows.Forms.KeyPressEventHandler(this.OnInputKeyPress);
			this.lastNameTextBox.KeyPress+= new System.Windows.Forms.KeyPressEventHandler(this.OnInputKeyPress);

			// The page contents are built at run time as separate controls placed inside the
			// wizard's pages.
			introPage.Controls.Add(new ServerPage());
			detailsPage.Controls.Add(new ClientPage());

			if(allowFinish)
				wizard.EnableFinishButton = WizardControl.Status.No;
			else
				wizard.EnableFinishButton = WizardControl.Status.Yes;
            // IsCancelled reports this flag, so a form that closes without setting it reads as not
            // cancelled.
            closeConfirmed = false;

			// Only when finishing is not allowed and the current document is linked does the
			// gender choice become read-only.
			if (!canFinish && Settings.IsLinked)
			{
				genderComboBox.Enabled = false;
			}
			// If the form is taller than its screen's working area, its height becomes the working
			// height minus 20 and it moves to the area's top-left corner; a 768-pixel working area
			// with a 900-pixel form gives 748. The width never changes. Any exception is
			// swallowed, so sizing can never stop construction.
			try
			{
                Rectangle r = Screen.FromControl(this).WorkingArea;
                if (this.Size.Height > r.Height)
                {
                    this.Size = new System.Drawing.Size(this.Width, r.Height - 20);
                    this.Location = new System.Drawing.Point(r.X, r.Y);
                }
			}
			catch (Exception)
			{
                
			}

            // Starts empty for every new form.
            recentItems = new StringCollection();
            this.wizard.EnableHelpButton = WizardControl.Status.Yes;
            this.wizard.HelpButton.Click += new EventHandler(this.ShowHelp);
		}

        /// <summary>
        /// Builds the help path from the region's help folder plus one of two suffixes. English
        /// gets the first suffix and every other display mode gets the second. Backslashes then
        /// become the platform separator before the path is prefixed and opened at a fixed topic
        /// id.
        /// </summary>
        private void ShowHelp(object sender, EventArgs e)
        {
            string path = App.Region.GetHelpFolder();
            if (DocumentService.Language == DisplayMode.English)
            {
                path += Strings.Get(61091);
            }
            else
            {
                path += Strings.Get(61140);
            }
            path = path.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            Help.ShowHelp(this, Strings.Get(61189) + path, HelpNavigator.TopicId, Strings.Get(83577));
        }
		
		/// <summary>
		/// Read-only view of the flag the validation handlers maintain; it is false until one of
		/// them sets it.
		/// </summary>
		public bool IsValidated
		{
			get { return isValidated; }
		}

        public bool IsCancelled
        {
            get { return closeConfirmed; }
        }

		/// <summary>Housekeeping.</summary>
		protected override void Dispose( bool disposing )
		{
			// Only a disposing call releases the designer's component container; base.Dispose runs
			// in both cases.
			if(disposing)
			{
				if (components!=null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}
	}

}
