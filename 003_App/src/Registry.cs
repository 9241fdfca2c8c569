namespace App
{
    using System;
    using System.IO;

    /// <summary>
    /// The folders the program writes to: the user's documents for files the user keeps, the
    /// program's data folder for work files, and the installed form layouts.
    /// </summary>
    public static class Registry
    {
        public static string GetDefaultFolder()
        {
            string folder = Token.ReadDefaultFileDir();
            if (folder.Length == 0 || !Directory.Exists(folder))
            {
                folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            return folder;
        }

        public static string GetOutputFolder()
        {
            string folder = Path.Combine(ZenleRex.TaxEngine.ApplicationStorage.Folder, "Output");
            Directory.CreateDirectory(folder);
            return folder + Path.DirectorySeparatorChar;
        }

        public static string GetFormsFolder()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Forms") + Path.DirectorySeparatorChar;
        }
    }
}
