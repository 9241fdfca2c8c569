using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Shows, read-only, the details of the current return (section 16352) on the setup wizard's
	/// host page, as they stand before the wizard finishes.
	/// </summary>
	public sealed class FinishPage : UserControl
	{
		public FinishPage()
		{
			Dock = DockStyle.Fill;
		}

		public void Initialize()
		{
			TabArgument page = new TabArgument(DocumentService.Current, -1, Width, Height, 0, null, false);
			page.Section = Strings.Get(16352);
			page.Dock = DockStyle.Fill;
			page.AutoScroll = true;
			Controls.Clear();
			Controls.Add(page);
		}
	}
}
