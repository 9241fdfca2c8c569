namespace App.Diagnostics
{
	/// <summary>
	/// Which output the forms are being prepared for; it picks texts, prefixes and suffixes.
	/// </summary>
	public enum ExportMode
	{
		None,
		Default,
		Primary,
		Alternate,
		Oem
	}

	/// <summary>
	/// State shared by the form sets and their entries: the export mode, the return the entries
	/// count their pages and copies on (set by FieldCatalog when a form set is built over a
	/// return), and whether the burn-centre forms are left out of the form list.
	/// </summary>
	public static class ExportCounters
	{
		public static ExportMode Mode = ExportMode.None;
		public static HostContext RowCounter;
		public static bool SkipBurnForms;
	}
}
