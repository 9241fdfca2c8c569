namespace App
{
    using System;

    /// <summary>
    /// The about text, a line each, as the print wizard shows it on its licence page.
    /// </summary>
    public partial class AboutDialog2
    {
        public static string Line1 { get { return ProgramTitle; } }
        public static string Line2 { get { return AppInfo.AuthorName + " " + DataAccess.Version; } }
        public static string Line3 { get { return DataAccess.BuildDate; } }
        public static string Line4 { get { return "Tax year " + AppInfo.TaxYear; } }
        public static string Line5 { get { return "Runtime " + Environment.Version; } }
        public static string Line6 { get { return Environment.OSVersion.ToString(); } }
    }
}
