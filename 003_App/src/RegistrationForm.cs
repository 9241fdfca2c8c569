namespace App
{
    /// <summary>
    /// Registration of the program. No registration service is part of this version, so it is
    /// not available and the main window says so instead of showing it.
    /// </summary>
    public class RegistrationForm : InfoDialog
    {
        public static bool IsAvailable
        {
            get { return false; }
        }

        public RegistrationForm()
            : base(ProgramTitle, ErrorMessages.Get(ErrorCode.RegistrationUnavailable))
        {
        }
    }
}
