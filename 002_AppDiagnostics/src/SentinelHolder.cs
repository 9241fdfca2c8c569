using System.Windows.Forms;

namespace App.Diagnostics {
internal sealed class SentinelHolder {

/// <summary>
/// Starts null, so callers must check it before use.
/// </summary>
internal static SentinelHolder Instance = null;
}
}
