/*
 * Holds a single static SharedRegistry slot, null until assigned.
 */
namespace App.Diagnostics {
internal sealed class SharedRegistry {

protected internal static SharedRegistry Instance;
}
}
