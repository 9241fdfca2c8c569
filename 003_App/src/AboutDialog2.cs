using System;

namespace App
{
    /// <summary>The program's version and the runtime it runs on.</summary>
    public partial class AboutDialog2 : InfoDialog
    {
        public AboutDialog2()
            : base(ProgramTitle, VersionText + Environment.NewLine + "Runtime " + Environment.Version)
        {
        }
    }
}
