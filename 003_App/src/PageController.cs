using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Opens a form of the return inside a host control: the form's section is shown as a page of
	/// boxes (TabArgument), and what is typed there is stored in the return. A page opened read-only
	/// shows the values without letting them change.
	/// </summary>
	public sealed class PageController
	{
		private readonly AppInfo document;
		private readonly Control host;

		public PageController(AppInfo document, Control host)
		{
			this.document = document;
			this.host = host;
		}

		/// <summary>Shows the form named formName in the host, replacing what it showed.</summary>
		public void Open(bool readOnly, string formName)
		{
			host.SuspendLayout();
			host.Controls.Clear();
			TabArgument page = new TabArgument(document, -1, host.Width, host.Height, 0, null, !readOnly);
			page.Section = formName;
			page.Dock = DockStyle.Fill;
			page.AutoScroll = true;
			host.Controls.Add(page);
			host.ResumeLayout();
		}

		public void Execute(bool readOnly, string formName)
		{
			Open(readOnly, formName);
		}

		// Each step and action opens the form that the wizard records for it.
		public void RunFirst(bool readOnly) { Open(readOnly, Strings.Get(66809)); }
		public void RunSecond(bool readOnly) { Open(readOnly, Strings.Get(143181)); }
		public void RunThird(bool readOnly) { Open(readOnly, Strings.Get(13223)); }
		public void ShowStepOne(bool readOnly) { Open(readOnly, Strings.Get(8164)); }
		public void ShowStepTwo(bool readOnly, string formName) { Open(readOnly, formName); }
		public void ShowStepThree(bool readOnly) { Open(readOnly, Strings.Get(28796)); }
		public void ShowStepFour(bool readOnly) { Open(readOnly, Strings.Get(143200)); }
		public void ShowStepFive(bool readOnly) { Open(readOnly, Strings.Get(143219)); }
		public void ShowStepSix(bool readOnly) { Open(readOnly, Strings.Get(143238)); }
		public void ShowStepSeven(bool readOnly) { Open(readOnly, Strings.Get(143255)); }
		public void ShowStepEight(bool readOnly) { Open(readOnly, Strings.Get(14592)); }
		public void ShowStepNine(bool readOnly) { Open(readOnly, Strings.Get(13213)); }
		public void ShowStepTen(bool readOnly) { Open(readOnly, Strings.Get(14579)); }
		public void ShowStepEleven(bool readOnly) { Open(readOnly, Strings.Get(62064)); }
		public void ShowStepTwelve(bool readOnly) { Open(readOnly, Strings.Get(72542)); }

		/// <summary>The print wizard's account pages: the account lines of every section of the return.</summary>
		public static void CollectAll(ItemCollector collector, AppInfo document)
		{
			foreach (string section in document.Sections) collector.AddLines(section);
		}

		/// <summary>The account lines of the forms added to the return.</summary>
		public static void CollectSelected(ItemCollector collector, AppInfo document)
		{
			foreach (string form in document.Forms) collector.AddLines(form);
		}
	}
}
