namespace App.Diagnostics
{
	using System.Drawing;

	/// <summary>
	/// The page a form set draws its zones on (ApplyLayout).
	/// </summary>
	public interface ILayoutCanvas
	{
		void AddBlock(Point start, Point end);
		void AddBlock(LayoutElement element);
		void AddGreenBlock(Point start, Point end, float weight);
		void AddCheckboxY(Point location, string first, string second);
	}
}
