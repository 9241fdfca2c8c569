namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Put in the e-file wizard's progress page when writing the return failed.
    /// </summary>
    public sealed class FailureNotice : UserControl
    {
        public FailureNotice()
        {
            Label text = new Label();
            text.Dock = DockStyle.Fill;
            text.ForeColor = Color.Red;
            text.Text = ErrorMessages.GetMessage(ErrorCode.ExportFailed);
            this.Controls.Add(text);
            this.Dock = DockStyle.Fill;
        }
    }
}
