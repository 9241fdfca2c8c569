using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Lists the faults the check of a return found: mode 2 for faults of the return as a whole
    /// (DocumentHandle.Verify), mode 1 for required fields left empty (DataAccess.VerifyFill).
    /// </summary>
    public class ErrorListForm : Form
    {
        private readonly ListBox list = new ListBox();

        public ErrorListForm(StringCollection errors, int mode)
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName + (mode == 2 ? " - errors in the return" : " - required fields not filled in");
            ClientSize = new Size(520, 300);
            list.Dock = DockStyle.Fill;
            foreach (string error in errors)
            {
                list.Items.Add(error);
            }
            Controls.Add(list);
        }
    }
}
