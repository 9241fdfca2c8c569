using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// A dialog that shows a text and an OK button; Message replaces the text.
    /// </summary>
    public class InfoDialog : Form
    {
        private readonly TextBox textBox = new TextBox();

        /// <summary>The notice of the print wizard about the saved list of forms.</summary>
        public InfoDialog()
            : this(ProgramTitle, ErrorMessages.Get(ErrorCode.NoticeOnly))
        {
        }

        public InfoDialog(string title, string text)
        {
            Text = title;
            ClientSize = new Size(460, 260);
            StartPosition = FormStartPosition.CenterParent;
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Dock = DockStyle.Fill;
            textBox.Text = text;
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Dock = DockStyle.Bottom;
            Controls.Add(textBox);
            Controls.Add(ok);
            AcceptButton = ok;
        }

        public string Message
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        protected static string ProgramTitle
        {
            get { return Strings.Get(16757) + AppInfo.AuthorName; }
        }

        protected static string VersionText
        {
            get { return AppInfo.AuthorName + " " + DataAccess.Version + " (" + DataAccess.BuildDate + "), tax year " + AppInfo.TaxYear; }
        }
    }
}
