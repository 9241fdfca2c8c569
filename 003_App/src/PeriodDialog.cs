using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Asks for an amount and the period (1 to the limit) it belongs to.
    /// </summary>
    public class PeriodDialog : Form
    {
        private readonly TextBox valueBox = new TextBox();
        private readonly NumericUpDown periodBox = new NumericUpDown();

        public PeriodDialog(double value, int period, int limit)
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(300, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            valueBox.Text = value.ToString(CultureInfo.InvariantCulture);
            valueBox.Location = new Point(12, 14);
            valueBox.Size = new Size(150, 20);
            periodBox.Minimum = 1;
            periodBox.Maximum = Math.Max(1, limit);
            periodBox.Value = Math.Min(Math.Max(1, period), periodBox.Maximum);
            periodBox.Location = new Point(180, 14);
            periodBox.Size = new Size(60, 20);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(132, 72);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(213, 72);
            Controls.AddRange(new Control[] { valueBox, periodBox, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The amount typed; 0 when it is not a number.</summary>
        public double PeriodValue
        {
            get
            {
                double value;
                return double.TryParse(valueBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0.0;
            }
        }

        public int SelectedPeriod
        {
            get { return (int)periodBox.Value; }
        }
    }
}
