using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// Shows, read-only, the connection settings of the current return (section 144405) on the
	/// setup wizard's host page.
	/// </summary>
	public sealed class ConnectionPage : UserControl
	{
		public ConnectionPage()
		{
			Dock = DockStyle.Fill;
		}

		public void Initialize()
		{
			TabArgument page = new TabArgument(DocumentService.Current, -1, Width, Height, 0, null, false);
			page.Section = Strings.Get(144405);
			page.Dock = DockStyle.Fill;
			page.AutoScroll = true;
			Controls.Clear();
			Controls.Add(page);
		}
	}
}
