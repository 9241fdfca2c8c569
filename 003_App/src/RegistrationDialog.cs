using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Asked on exit while returns have changes not saved: OK goes on to save them one by one,
    /// Cancel keeps the program open.
    /// </summary>
    public class RegistrationDialog : Form
    {
        public RegistrationDialog()
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(380, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Label label = new Label();
            label.Text = ErrorMessages.Get(ErrorCode.SaveBeforeClose);
            label.Location = new Point(12, 12);
            label.Size = new Size(356, 50);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(212, 72);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(293, 72);
            Controls.AddRange(new Control[] { label, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
