using System;

namespace App
{
    /// <summary>Lists the forms the current return holds.</summary>
    public class ImportDialog : InfoDialog
    {
        public ImportDialog()
            : base(ProgramTitle, string.Join(Environment.NewLine, DocumentService.Current.Forms))
        {
        }
    }
}
