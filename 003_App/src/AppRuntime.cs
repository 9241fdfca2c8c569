namespace App
{
    /// <summary>
    /// Run-time state that DialogLauncher reads: the session is the return that is open now
    /// (DocumentService.CurrentModel), read afresh on every access.
    /// </summary>
    internal static class AppRuntime
    {
        internal static class Session
        {
            private static AppInfo Model
            {
                get { return DocumentService.CurrentModel; }
            }

            /// <summary>The return's form type, the status the launcher compares.</summary>
            public static string retStatus
            {
                get { return Model.FormType; }
            }

            /// <summary>Whether the primary filer is marked resident in the return.</summary>
            public static bool IsPrimaryResident
            {
                get { return Model.IsTrue(StringTable.Get(16341), StringTable.Get(16373)); }
            }

            public static bool GetFlag(string table, string field)
            {
                return Model.IsTrue(table, field);
            }
        }
    }
}
