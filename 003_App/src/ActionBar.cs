using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The button strip docked at the bottom of the worksheet dialogs: OK and Cancel, or a lone
    /// Close button when CloseOnly is set. OK raises OkClicked (also reached as OkClick and
    /// OnClick); the handler decides whether the dialog closes. Cancel closes the dialog with
    /// DialogResult.Cancel. Close raises CloseClicked and closes the dialog with DialogResult.OK.
    /// </summary>
    public sealed class ActionBar : Panel
    {
        private Button okButton;
        private Button cancelButton;
        private Button closeButton;
        private bool closeOnly;

        public event EventHandler OkClicked;
        public event EventHandler CloseClicked;

        public event EventHandler OkClick
        {
            add { OkClicked += value; }
            remove { OkClicked -= value; }
        }

        public event EventHandler OnClick
        {
            add { OkClicked += value; }
            remove { OkClicked -= value; }
        }

        public ActionBar()
        {
            okButton = new Button();
            cancelButton = new Button();
            closeButton = new Button();

            okButton.Name = "okButton";
            okButton.Text = "OK";
            okButton.BackColor = SystemColors.Control;
            okButton.Size = new Size(75, 23);
            okButton.Click += new EventHandler(OnOkButtonClick);

            cancelButton.Name = "cancelButton";
            cancelButton.Text = "Cancel";
            cancelButton.BackColor = SystemColors.Control;
            cancelButton.Size = new Size(75, 23);
            cancelButton.Click += new EventHandler(OnCancelButtonClick);

            closeButton.Name = "closeButton";
            closeButton.Text = "Close";
            closeButton.BackColor = SystemColors.Control;
            closeButton.Size = new Size(75, 23);
            closeButton.Visible = false;
            closeButton.Click += new EventHandler(OnCloseButtonClick);

            Controls.Add(okButton);
            Controls.Add(cancelButton);
            Controls.Add(closeButton);
            Size = new Size(522, 46);
            PlaceButtons();
        }

        public bool CloseOnly
        {
            get { return closeOnly; }
            set
            {
                closeOnly = value;
                okButton.Visible = !value;
                cancelButton.Visible = !value;
                closeButton.Visible = value;
            }
        }

        public bool ShowCloseOnly
        {
            get { return CloseOnly; }
            set { CloseOnly = value; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            PlaceButtons();
        }

        private void PlaceButtons()
        {
            int top = (ClientSize.Height - okButton.Height) / 2;
            cancelButton.Location = new Point(ClientSize.Width - cancelButton.Width - 10, top);
            okButton.Location = new Point(cancelButton.Left - okButton.Width - 6, top);
            closeButton.Location = new Point(ClientSize.Width - closeButton.Width - 10, top);
        }

        private void OnOkButtonClick(object sender, EventArgs e)
        {
            if (OkClicked != null)
                OkClicked(this, e);
        }

        private void OnCancelButtonClick(object sender, EventArgs e)
        {
            Form form = FindForm();
            if (form != null)
            {
                form.DialogResult = DialogResult.Cancel;
                form.Hide();
            }
        }

        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            if (CloseClicked != null)
                CloseClicked(this, e);
            Form form = FindForm();
            if (form != null && form.Visible)
            {
                form.DialogResult = DialogResult.OK;
                form.Hide();
            }
        }
    }
}
