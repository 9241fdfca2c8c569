/*
 * Shared static map from names to integers, null until assigned.
 */
using System.Collections.Generic;

namespace App.Diagnostics {
internal sealed class NameIndex {

internal static Dictionary<string, int> indexes = null;
}
}
