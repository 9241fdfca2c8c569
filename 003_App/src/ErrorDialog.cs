using System.IO;

namespace App
{
    /// <summary>
    /// Shows the details of an error: the text given, or the page of the help folder named by
    /// ViewLocation (its name when the page is not installed).
    /// </summary>
    public partial class ErrorDialog : InfoDialog
    {
        public ErrorDialog()
            : this("")
        {
        }

        public ErrorDialog(string details)
            : base(ProgramTitle, details)
        {
        }

        public string ViewLocation
        {
            set
            {
                string path = App.Region.GetHelpFolder() + value;
                Message = File.Exists(path) ? File.ReadAllText(path) : value;
            }
        }
    }
}
