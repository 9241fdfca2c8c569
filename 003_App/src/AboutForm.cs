using System;

namespace App
{
    /// <summary>
    /// The program's version; ClearDocument empties a return.
    /// </summary>
    public class AboutForm : InfoDialog
    {
        public AboutForm()
            : base(ProgramTitle, VersionText)
        {
        }

        /// <summary>Removes every value of the return but its filer's details (section 16352).</summary>
        public static void ClearDocument(AppInfo document)
        {
            document.ClearValues(Strings.Get(16352));
        }
    }
}
