/*
 * Holds a single static SharedCache slot, null until assigned.
 */
namespace App.Diagnostics {
internal sealed class SharedCache {

protected internal static SharedCache Instance;
}
}
