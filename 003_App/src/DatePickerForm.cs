using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Picks a date: it starts at SelectedDate (DefaultDate when none was set); Clear sets
    /// IsCleared and closes.
    /// </summary>
    public class DatePickerForm : Form
    {
        private readonly MonthCalendar calendar = new MonthCalendar();
        private bool isCleared;

        public DatePickerForm()
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(260, 220);
            StartPosition = FormStartPosition.CenterParent;
            calendar.MaxSelectionCount = 1;
            calendar.Dock = DockStyle.Top;
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(90, 185);
            Button clear = new Button();
            clear.Text = "Clear";
            clear.Location = new Point(175, 185);
            clear.Click += delegate(object sender, EventArgs e) { isCleared = true; DialogResult = DialogResult.OK; };
            Controls.AddRange(new Control[] { calendar, ok, clear });
            AcceptButton = ok;
        }

        public DateTime DefaultDate
        {
            set { calendar.SetDate(value); }
        }

        public DateTime SelectedDate
        {
            get { return calendar.SelectionStart; }
            set { calendar.SetDate(value); }
        }

        public bool IsCleared
        {
            get { return isCleared; }
        }
    }
}
