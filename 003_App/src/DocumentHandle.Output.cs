namespace App
{
    /// <summary>
    /// The print wizard holds the return open while it writes its PDF: BeginAccess and EndAccess
    /// are Open and Close.
    /// </summary>
    public partial class DocumentHandle
    {
        public void BeginAccess()
        {
            Open();
        }

        public void EndAccess()
        {
            Close();
        }

        /// <summary>Writes a PDF listing of the return (see InstallEngine.WritePdf).</summary>
        public void SaveAsPdf(string file, IInstallWizard progress, bool all)
        {
            InstallEngine.WritePdf(document, file, progress, all);
        }
    }
}
