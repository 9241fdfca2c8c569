namespace App
{
    /// <summary>
    /// A window that shows the progress of a long output (the e-file or a PDF of the return):
    /// the engine calls AdvanceProgress after each step.
    /// </summary>
    public interface IInstallWizard
    {
        void AdvanceProgress();
    }
}
