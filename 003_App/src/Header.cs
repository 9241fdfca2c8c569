using System;
using System.IO;
using ZenleRex.TaxEngine;

namespace App
{
    /// <summary>
    /// The folders the program remembers between sessions (in ApplicationStorage): where returns
    /// were last saved (Queue.SaveFolder) and opened, and the folder of the user's profile file.
    /// </summary>
    public static class Header
    {
        /// <summary>The folder returns were last saved in, ending in a separator; null when none.</summary>
        public static string GetFolder()
        {
            string folder = ApplicationStorage.GetSetting("SaveFolder");
            return string.IsNullOrEmpty(folder) ? null : folder + Path.DirectorySeparatorChar;
        }

        public static string GetLastDirectory()
        {
            string folder = ApplicationStorage.GetSetting("LastDirectory");
            return string.IsNullOrEmpty(folder) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : folder;
        }

        public static void SetLastDirectory(string folder)
        {
            ApplicationStorage.O("LastDirectory", folder);
        }

        /// <summary>The folder of the profile file, ending in a separator.</summary>
        public static string GetPath()
        {
            return ApplicationStorage.Folder + Path.DirectorySeparatorChar;
        }
    }
}
