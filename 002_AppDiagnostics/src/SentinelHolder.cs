using System.Windows.Forms;

namespace App.Diagnostics {
internal sealed class SentinelHolder {

/// <summary>
/// Starts null, so callers must check it before use.
/// </summary>
internal static SentinelHolder Instance = null;

/// <summary>
/// The year in effect, which keys the personal-data blocks of a page.
/// </summary>
internal static int GetCurrentYear() {
	return System.DateTime.Today.Year;
}

/// <summary>
/// Prefix of the validation conditions: the year in effect.
/// </summary>
internal static string GetPrefix() {
	return GetCurrentYear().ToString();
}
}
}
