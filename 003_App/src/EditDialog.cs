using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// A sub-screen of amounts of the current return: the lines of the section named by the
    /// constructor's argument, one amount each, with their sum (Total). Message is the text
    /// shown above the lines, Title the window's title. OK keeps what was typed.
    /// </summary>
    public partial class EditDialog : Form
    {
        private const string AmountKey = "Amount";
        private readonly string section;
        private readonly Label messageLabel = new Label();
        private readonly DataGridView lines = new DataGridView();

        public EditDialog(string section)
        {
            this.section = section;
            Text = section;
            ClientSize = new Size(360, 320);
            StartPosition = FormStartPosition.CenterParent;
            messageLabel.Dock = DockStyle.Top;
            messageLabel.Height = 40;
            lines.Dock = DockStyle.Fill;
            lines.Columns.Add(AmountKey, AmountKey);
            AppInfo document = DocumentService.Current;
            for (int line = 0; document.GetValue(section, AmountKey, line).Length != 0; line++)
            {
                lines.Rows.Add(document.GetValue(section, AmountKey, line));
            }
            Button ok = new Button();
            ok.Text = "OK";
            ok.Dock = DockStyle.Bottom;
            ok.Click += new EventHandler(OnOk);
            Controls.Add(lines);
            Controls.Add(messageLabel);
            Controls.Add(ok);
        }

        public string Message
        {
            get { return messageLabel.Text; }
            set { messageLabel.Text = value; }
        }

        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>The sum of the amounts; lines that are not numbers count as 0.</summary>
        public double Total
        {
            get
            {
                double total = 0.0;
                foreach (DataGridViewRow row in lines.Rows)
                {
                    double amount;
                    if (row.Cells[0].Value != null && double.TryParse(row.Cells[0].Value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
                    {
                        total += amount;
                    }
                }
                return total;
            }
        }

        private void OnOk(object sender, EventArgs e)
        {
            AppInfo document = DocumentService.Current;
            int line = 0;
            foreach (DataGridViewRow row in lines.Rows)
            {
                if (row.Cells[0].Value != null && row.Cells[0].Value.ToString().Length != 0)
                {
                    document.SetValue(section, AmountKey, line++, row.Cells[0].Value);
                }
            }
            while (document.GetValue(section, AmountKey, line).Length != 0)
            {
                document.DeleteLine(section, line);
            }
            DialogResult = DialogResult.OK;
        }
    }
}
