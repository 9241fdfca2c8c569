using System;
using System.IO;

namespace App
{
    /// <summary>
    /// The folders of the installed program: its own folder and the folder of its help files.
    /// </summary>
    public static class Region
    {
        public static string GetPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public static string GetAppFolder()
        {
            return GetPath();
        }

        public static string getDirectoryPath()
        {
            return GetPath();
        }

        public static string GetHelpFolder()
        {
            return Path.Combine(GetPath(), "Help") + Path.DirectorySeparatorChar;
        }
    }
}
