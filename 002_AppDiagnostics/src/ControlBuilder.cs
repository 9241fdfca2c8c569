namespace App.Diagnostics
{
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// One block of a page, from its upper left to its lower right corner.
	/// </summary>
	public sealed class LayoutElement
	{
		public Point Start;
		public Point End;

		public LayoutElement(Point start, Point end)
		{
			Start = start;
			End = end;
		}
	}

	/// <summary>
	/// Collects the blocks of a page picture: one element per control placed on the picture.
	/// Without a picture there are no blocks.
	/// </summary>
	public sealed class ControlBuilder
	{
		internal ArrayList Elements = new ArrayList();

		public static ControlBuilder Create(string key, PictureBox picture, HostContext host, int page)
		{
			ControlBuilder builder = new ControlBuilder();
			if (picture != null)
			{
				foreach (Control control in picture.Controls)
					builder.Elements.Add(new LayoutElement(control.Location, new Point(control.Right, control.Bottom)));
			}
			return builder;
		}
	}
}
