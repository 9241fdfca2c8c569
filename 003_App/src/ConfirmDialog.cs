using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Asks for one value of the current return, the field key of section group; OK stores what
    /// was typed, Cancel leaves the value as it was.
    /// </summary>
    public class ConfirmDialog : Form
    {
        private readonly string group;
        private readonly string key;
        private readonly TextBox valueBox = new TextBox();

        public ConfirmDialog(string group, string key)
        {
            this.group = group;
            this.key = key;
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(380, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Label label = new Label();
            label.Text = group + " " + key;
            label.Location = new Point(12, 12);
            label.Size = new Size(356, 20);
            valueBox.Text = DocumentService.Current.GetValue(group, key);
            valueBox.Location = new Point(12, 36);
            valueBox.Size = new Size(356, 20);
            Button ok = new Button();
            ok.Text = "OK";
            ok.Location = new Point(212, 72);
            ok.Click += new EventHandler(OnOk);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(293, 72);
            Controls.AddRange(new Control[] { label, valueBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void OnOk(object sender, EventArgs e)
        {
            DocumentService.Current.SetValue(group, key, valueBox.Text);
            DialogResult = DialogResult.OK;
        }
    }
}
