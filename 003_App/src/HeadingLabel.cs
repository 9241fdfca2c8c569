namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A heading row of a list: bold text, and for an e-file message that asks a choice, a box the
    /// user ticks once it is settled. Valid when there is nothing to settle or the box is ticked.
    /// </summary>
    internal sealed class HeadingLabel : UserControl, ValidatingControl
    {
        public delegate void OptionChangedHandler(object sender);

        public event OptionChangedHandler PageCheck;
        public event ItemChosenHandler StatusChanged;

        private readonly AppInfo host;
        private readonly Label captionLabel;
        private readonly CheckBox settledCheck;

        public HeadingLabel(AppInfo host)
        {
            this.host = host;
            this.captionLabel = new Label();
            this.captionLabel.Font = new Font(this.Font, FontStyle.Bold);
            this.captionLabel.Dock = DockStyle.Fill;
            this.settledCheck = new CheckBox();
            this.settledCheck.Dock = DockStyle.Right;
            this.settledCheck.Width = 20;
            this.settledCheck.Visible = false;
            this.settledCheck.CheckedChanged += new System.EventHandler(this.OnSettledChanged);
            this.Controls.Add(this.captionLabel);
            this.Controls.Add(this.settledCheck);
            this.Size = new Size(400, 24);
        }

        public string Caption
        {
            get { return this.captionLabel.Text; }
            set { this.captionLabel.Text = value; }
        }

        public string ErrorText
        {
            get { return this.captionLabel.Text; }
            set
            {
                this.captionLabel.Text = value;
                this.settledCheck.Visible = value != null && value.Length != 0;
            }
        }

        public bool IsValid()
        {
            return !this.settledCheck.Visible || this.settledCheck.Checked;
        }

        private void OnSettledChanged(object sender, System.EventArgs e)
        {
            if (this.PageCheck != null)
            {
                this.PageCheck(this);
            }
            if (this.StatusChanged != null)
            {
                this.StatusChanged(this);
            }
        }
    }
}
