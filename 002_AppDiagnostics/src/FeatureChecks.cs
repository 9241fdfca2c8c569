namespace App.Diagnostics
{
	/// <summary>
	/// Column features turned on for one copy (index) of a form, read as flags of the current
	/// return (ExportCounters.RowCounter) under the form "FeatureChecks".
	/// </summary>
	public static class FeatureChecks
	{
		private static bool IsOn(string feature, int index)
		{
			HostContext host = ExportCounters.RowCounter;
			return host != null && host.GetFieldValue("FeatureChecks", feature, index) != 0d;
		}

		public static bool HasOptionalColumns(int index)
		{
			return IsOn("OptionalColumns", index);
		}

		public static bool HasExtraOptionalColumn(int index)
		{
			return IsOn("ExtraOptionalColumn", index);
		}

		public static bool HasTrailingColumns(int index)
		{
			return IsOn("TrailingColumns", index);
		}
	}
}
