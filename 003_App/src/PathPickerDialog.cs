using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Asks for the password of a protected return file. Message tells why it is asked again;
    /// when FilePath names a backup copy, "Open backup" answers Retry to open that copy instead.
    /// </summary>
    public class PathPickerDialog : Form
    {
        private readonly Label messageLabel = new Label();
        private readonly TextBox passwordBox = new TextBox();
        private readonly Button backupButton = new Button();
        private string filePath = "";

        public PathPickerDialog()
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(400, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            messageLabel.Location = new Point(12, 10);
            messageLabel.Size = new Size(376, 40);
            Label passwordLabel = new Label();
            passwordLabel.Text = "Password:";
            passwordLabel.Location = new Point(12, 58);
            passwordLabel.Size = new Size(80, 20);
            passwordBox.UseSystemPasswordChar = true;
            passwordBox.Location = new Point(96, 56);
            passwordBox.Size = new Size(292, 20);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(152, 100);
            backupButton.Text = "Open backup";
            backupButton.DialogResult = DialogResult.Retry;
            backupButton.Location = new Point(233, 100);
            backupButton.Enabled = false;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(314, 100);
            Controls.AddRange(new Control[] { messageLabel, passwordLabel, passwordBox, ok, backupButton, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string Message
        {
            get { return messageLabel.Text; }
            set { messageLabel.Text = value; }
        }

        public string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value ?? "";
                backupButton.Enabled = filePath.Length != 0;
            }
        }

        public string Password
        {
            get { return passwordBox.Text; }
        }
    }
}
