using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// A worksheet dialog of a menu command: the values of the return's section named after the
    /// command, typed in place (see TabArgument), and a Close button.
    /// </summary>
    public class SectionDialog : Form
    {
        /// <summary>The worksheet of the current return named section.</summary>
        public SectionDialog(string section)
            : this(DocumentService.Current, section)
        {
        }

        public SectionDialog(AppInfo document, string section)
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName + " - " + section;
            ClientSize = new Size(660, 520);
            StartPosition = FormStartPosition.CenterParent;
            Panel area = new Panel();
            area.Dock = DockStyle.Fill;
            area.AutoScroll = true;
            TabArgument page = new TabArgument(document, -1, 612, 792, 0, (string)null, true);
            page.Section = section;
            area.Controls.Add(page);
            Button close = new Button();
            close.Text = "Close";
            close.DialogResult = DialogResult.OK;
            close.Dock = DockStyle.Bottom;
            Controls.Add(area);
            Controls.Add(close);
            AcceptButton = close;
        }
    }
}
