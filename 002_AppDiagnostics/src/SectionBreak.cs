namespace App.Diagnostics
{
	/// <summary>
	/// A separator between entries of a form set; it lists no options.
	/// </summary>
	public sealed class SectionBreak : CommandEntry
	{
		public SectionBreak(int id) : base(id, "", -1, new string[0], "", "", false)
		{
		}
	}
}
