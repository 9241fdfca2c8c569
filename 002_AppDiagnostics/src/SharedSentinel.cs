namespace App.Diagnostics {
internal sealed class SharedSentinel {

/// <summary>
/// Defaults to null; protected internal on a sealed class acts as internal.
/// </summary>
protected internal static SharedSentinel Instance;
}
}
