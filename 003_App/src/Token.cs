namespace App
{
    using ZenleRex.TaxEngine;

    /// <summary>
    /// The folder last chosen for saved files, kept in the program's settings.
    /// </summary>
    public static class Token
    {
        private const string Key = "DefaultFileDir";

        public static string ReadDefaultFileDir()
        {
            return ApplicationStorage.N(Key) ?? "";
        }

        public static void WriteDefaultFileDir(string folder)
        {
            ApplicationStorage.O(Key, folder);
        }
    }
}
