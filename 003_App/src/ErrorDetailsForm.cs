namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the details of a failed output (PDF or e-file) in a read-only text box.
    /// </summary>
    public sealed class ErrorDetailsForm : Form
    {
        public ErrorDetailsForm(string details)
        {
            TextBox detailsBox = new TextBox();
            detailsBox.Multiline = true;
            detailsBox.ReadOnly = true;
            detailsBox.ScrollBars = ScrollBars.Vertical;
            detailsBox.Dock = DockStyle.Fill;
            detailsBox.Text = details;
            Button close = new Button();
            close.Text = Strings.Get(0xc713);
            close.Dock = DockStyle.Bottom;
            close.DialogResult = DialogResult.OK;
            this.Controls.Add(detailsBox);
            this.Controls.Add(close);
            this.AcceptButton = close;
            this.ClientSize = new Size(480, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Strings.Get(16757) + AppInfo.AuthorName;
        }
    }
}
