using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// The entry of the eight-character code of the return (section 16352, key 108114). Each
	/// change is stored in the return; the page is valid when the code has eight characters, and
	/// ValidityChanged is raised whenever that changes.
	/// </summary>
	public sealed class ValidatingPage : UserControl
	{
		public delegate void ValidityChangedHandler(ValidatingPage sender);
		public event ValidityChangedHandler ValidityChanged;

		private readonly AppInfo document;
		private readonly TextBox codeBox = new TextBox();
		private bool isValid;

		public ValidatingPage(AppInfo document)
		{
			this.document = document;
			Dock = DockStyle.Fill;
			Label label = new Label();
			label.Text = Strings.Get(108114);
			label.Location = new Point(8, 11);
			label.Size = new Size(160, 20);
			codeBox.MaxLength = 8;
			codeBox.Location = new Point(176, 8);
			codeBox.Size = new Size(120, 20);
			codeBox.Text = document.GetString(Strings.Get(16352), Strings.Get(108114));
			isValid = codeBox.Text.Length == 8;
			codeBox.TextChanged += new EventHandler(OnCodeChanged);
			Controls.Add(label);
			Controls.Add(codeBox);
		}

		public bool IsValid
		{
			get { return isValid; }
		}

		private void OnCodeChanged(object sender, EventArgs e)
		{
			document.SetValue(Strings.Get(16352), Strings.Get(108114), codeBox.Text);
			bool valid = codeBox.Text.Length == 8;
			if (valid != isValid)
			{
				isValid = valid;
				if (ValidityChanged != null)
					ValidityChanged(this);
			}
		}
	}
}
