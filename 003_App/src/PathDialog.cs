using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Asks for the storage path of the current return, or to clear it (clearStoragePath).
    /// </summary>
    public class PathDialog : Form
    {
        private readonly TextBox pathBox = new TextBox();
        private readonly CheckBox clearBox = new CheckBox();

        public PathDialog()
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(420, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            pathBox.Text = DocumentService.Current.storagePath;
            pathBox.Location = new Point(12, 14);
            pathBox.Size = new Size(396, 20);
            clearBox.Text = "Clear the storage path";
            clearBox.Location = new Point(12, 44);
            clearBox.Size = new Size(396, 20);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(252, 82);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(333, 82);
            Controls.AddRange(new Control[] { pathBox, clearBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string storagePath
        {
            get { return pathBox.Text; }
            set { pathBox.Text = value; }
        }

        public bool clearStoragePath
        {
            get { return clearBox.Checked; }
            set { clearBox.Checked = value; }
        }
    }
}
