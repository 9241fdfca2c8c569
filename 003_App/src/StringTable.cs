namespace App
{
    /// <summary>
    /// DialogLauncher's name for the program's hidden-string lookup; it forwards to Strings.
    /// </summary>
    internal static class StringTable
    {
        public static string Get(int index)
        {
            return Strings.Get(index);
        }
    }
}
