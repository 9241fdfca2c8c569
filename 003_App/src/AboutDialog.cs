namespace App
{
    /// <summary>The program's name, version and tax year.</summary>
    public class AboutDialog : InfoDialog
    {
        public AboutDialog()
            : base(ProgramTitle, VersionText)
        {
        }
    }
}
