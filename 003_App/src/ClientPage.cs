using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The setup wizard's page of the client path settings (section 144396, the section that the
	/// server path box of the wizard reads).
	/// </summary>
	public sealed class ClientPage : UserControl
	{
		private readonly PageNavigator editor = new PageNavigator(Strings.Get(144396));

		public ClientPage()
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
