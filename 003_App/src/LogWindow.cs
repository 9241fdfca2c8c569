using System.IO;

namespace App
{
    /// <summary>Shows the usage log kept in the user's application-data folder (AppInfo.UploadUsageLog).</summary>
    public class LogWindow : InfoDialog
    {
        public LogWindow()
            : base(ProgramTitle, ReadLog())
        {
        }

        private static string ReadLog()
        {
            string path = Path.Combine(ZenleRex.TaxEngine.ApplicationStorage.Folder, "usage.log");
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }
    }
}
