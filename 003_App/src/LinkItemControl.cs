namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// An entry row of a list: a link with the item's description that leads to its page (menu
    /// rows) or to the field an e-file change is about (SendAbsoluteError), and a box the user
    /// ticks once the change is reviewed. Valid once ticked.
    /// </summary>
    internal sealed class LinkItemControl : UserControl, ValidatingControl
    {
        public event ItemChosenHandler PageCheck;
        public event ItemChosenHandler StatusChanged;
        public event ActionHandler SendAbsoluteError;
        public event ActionHandler ItemSelected;

        private readonly AppInfo host;
        private readonly string target;
        private readonly ActionHandler action;
        private readonly LinkLabel link;
        private readonly Label errorLabel;
        private readonly CheckBox reviewedCheck;

        public LinkItemControl(AppInfo host, string key, string description, string category, string pageName)
            : this(host, description, pageName, null)
        {
            this.reviewedCheck.Visible = false;
        }

        public LinkItemControl(AppInfo host, string key, string description, string category, ActionHandler action)
            : this(host, description, key, action)
        {
            this.reviewedCheck.Visible = false;
        }

        public LinkItemControl(AppInfo host, string description, int itemNumber, bool multiple, Level level)
            : this(host, description, itemNumber.ToString(), null)
        {
        }

        public LinkItemControl(AppInfo host, string description, int itemNumber, bool multiple, string docMark)
            : this(host, description, docMark, null)
        {
        }

        private LinkItemControl(AppInfo host, string description, string target, ActionHandler action)
        {
            this.host = host;
            this.target = target;
            this.action = action;
            this.link = new LinkLabel();
            this.link.Text = description;
            this.link.Location = new Point(0, 0);
            this.link.Size = new Size(370, 20);
            this.link.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkClicked);
            this.errorLabel = new Label();
            this.errorLabel.Location = new Point(16, 20);
            this.errorLabel.Size = new Size(354, 20);
            this.reviewedCheck = new CheckBox();
            this.reviewedCheck.Location = new Point(376, 0);
            this.reviewedCheck.Size = new Size(20, 20);
            this.reviewedCheck.CheckedChanged += new System.EventHandler(this.OnReviewedChanged);
            this.Controls.Add(this.link);
            this.Controls.Add(this.errorLabel);
            this.Controls.Add(this.reviewedCheck);
            this.Size = new Size(400, 42);
        }

        public string Caption
        {
            get { return this.link.Text; }
            set { this.link.Text = value; }
        }

        public string ErrorText
        {
            get { return this.errorLabel.Text; }
            set { this.errorLabel.Text = value; }
        }

        public bool IsValid()
        {
            return !this.reviewedCheck.Visible || this.reviewedCheck.Checked;
        }

        private void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.action != null)
            {
                this.action(this, this.target);
            }
            if (this.ItemSelected != null)
            {
                this.ItemSelected(this, this.target);
            }
            if (this.SendAbsoluteError != null)
            {
                this.SendAbsoluteError(this, this.target);
            }
        }

        private void OnReviewedChanged(object sender, System.EventArgs e)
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
