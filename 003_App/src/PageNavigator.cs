using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
	/// <summary>
	/// A box for each value that the current return holds in one section: Load fills the boxes
	/// from the return, Save writes back the boxes whose text changed.
	/// </summary>
	public sealed class PageNavigator : Panel
	{
		private readonly string section;
		private readonly List<TextBox> boxes = new List<TextBox>();

		public PageNavigator(string section)
		{
			this.section = section;
			AutoScroll = true;
		}

		public void Load()
		{
			AppInfo document = DocumentService.Current;
			SuspendLayout();
			Controls.Clear();
			boxes.Clear();
			int top = 8;
			foreach (string key in document.GetKeys(section))
			{
				Label label = new Label();
				label.Text = key;
				label.Location = new Point(8, top + 3);
				label.Size = new Size(160, 20);
				TextBox box = new TextBox();
				box.Name = key;
				box.Text = document.GetValue(section, key);
				box.Location = new Point(176, top);
				box.Size = new Size(220, 20);
				Controls.Add(label);
				Controls.Add(box);
				boxes.Add(box);
				top += 28;
			}
			ResumeLayout();
		}

		public void Save()
		{
			AppInfo document = DocumentService.Current;
			foreach (TextBox box in boxes)
			{
				if (!box.Text.Equals(document.GetValue(section, box.Name)))
					document.SetValue(section, box.Name, box.Text);
			}
		}
	}
}
