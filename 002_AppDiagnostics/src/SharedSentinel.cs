namespace App.Diagnostics {
internal sealed class SharedSentinel {

/// <summary>
/// Defaults to null; protected internal on a sealed class acts as internal.
/// </summary>
protected internal static SharedSentinel Instance;

/// <summary>
/// Walks the blocks the builder collected.
/// </summary>
internal static System.Collections.IEnumerator GetEnumerator( ControlBuilder builder ) {
	return builder.Elements.GetEnumerator();
}
}
}
