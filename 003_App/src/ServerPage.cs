using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The setup wizard's page of the transmission server settings (section 144405, the section
	/// that the server boxes of the wizard read).
	/// </summary>
	public sealed class ServerPage : UserControl
	{
		private readonly PageNavigator editor = new PageNavigator(Strings.Get(144405));

		public ServerPage()
		{
			Dock = DockStyle.Fill;
			editor.Dock = DockStyle.Fill;
			Controls.Add(editor);
		}

		public void LoadPage()
		{
			editor.Load();
		}

		public bool SavePage()
		{
			editor.Save();
			return true;
		}
	}
}
