namespace App
{
    /// <summary>
    /// The program's lookup of its hidden strings. The strings themselves are not part of the
    /// sources, so each lookup answers "#" followed by its index, e.g. Get(2463) gives "#2463".
    /// GetString and getString are other names of the same lookup.
    /// </summary>
    public static class Strings
    {
        public static string Get(int index)
        {
            return "#" + index;
        }

        public static string GetString(int index)
        {
            return Get(index);
        }

        public static string getString(int index)
        {
            return Get(index);
        }
    }
}
