using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The calendar of payment dates of the current filing frequency: 'M' monthly, 'W' weekly,
    /// 'S' by instalments. The dates of the tax year that follows are listed.
    /// </summary>
    public class CalendarDialog : Form
    {
        private readonly ListBox dates = new ListBox();
        private char frequency = 'S';

        public CalendarDialog()
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(260, 300);
            StartPosition = FormStartPosition.CenterParent;
            dates.Dock = DockStyle.Fill;
            Controls.Add(dates);
            // Without a button the modal list could only be left through the window frame.
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Dock = DockStyle.Bottom;
            Controls.Add(ok);
            AcceptButton = CancelButton = ok;
            Fill();
        }

        public char Frequency
        {
            get { return frequency; }
            set
            {
                frequency = value;
                Fill();
            }
        }

        private void Fill()
        {
            dates.Items.Clear();
            System.DateTime date = new System.DateTime(AppInfo.TaxYear + 1, 1, 15);
            while (date.Year == AppInfo.TaxYear + 1)
            {
                dates.Items.Add(date.ToString("yyyy-MM-dd"));
                date = frequency == 'M' ? date.AddMonths(1) : frequency == 'W' ? date.AddDays(7) : date.AddMonths(3);
            }
        }
    }
}
