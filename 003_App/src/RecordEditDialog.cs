using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Dialog that enters or edits one item of a RecordListForm: description, amount, covered
    /// amount and quantity. OK closes it with DialogResult.OK; the caller reads the properties.
    /// </summary>
    public sealed class RecordEditDialog : Form
    {
        private GroupBox groupBox;
        private Label descriptionLabel;
        private TextBox descriptionTextBox;
        private Label amountLabel;
        private TextBox amountTextBox;
        private Label coveredAmountLabel;
        private TextBox coveredAmountTextBox;
        private Label quantityLabel;
        private TextBox quantityTextBox;
        private ActionBar actionBar;

        public RecordEditDialog()
        {
            InitializeComponent();
        }

        public RecordEditDialog(string description, double amount, double coveredAmount, int quantity)
            : this()
        {
            descriptionTextBox.Text = description;
            amountTextBox.Text = NumberFormat.FormatDoubleToStdMoneyString(amount);
            coveredAmountTextBox.Text = NumberFormat.FormatDoubleToStdMoneyString(coveredAmount);
            quantityTextBox.Text = Convert.ToString(quantity);
        }

        public string Description
        {
            get { return descriptionTextBox.Text; }
        }

        /// <summary>An empty box reads as 0.</summary>
        public double Amount
        {
            get { return amountTextBox.Text.Length > 0 ? NumberFormat.TakeStringReturnDouble(amountTextBox.Text) : 0; }
        }

        public double CoveredAmount
        {
            get { return coveredAmountTextBox.Text.Length > 0 ? NumberFormat.TakeStringReturnDouble(coveredAmountTextBox.Text) : 0; }
        }

        public int Quantity
        {
            get { return quantityTextBox.Text.Length > 0 ? Convert.ToInt32(quantityTextBox.Text) : 0; }
        }

        private void InitializeComponent()
        {
            this.groupBox = new GroupBox();
            this.descriptionLabel = new Label();
            this.descriptionTextBox = new TextBox();
            this.amountLabel = new Label();
            this.amountTextBox = new TextBox();
            this.coveredAmountLabel = new Label();
            this.coveredAmountTextBox = new TextBox();
            this.quantityLabel = new Label();
            this.quantityTextBox = new TextBox();
            this.actionBar = new ActionBar();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            this.groupBox.Controls.Add(this.descriptionLabel);
            this.groupBox.Controls.Add(this.descriptionTextBox);
            this.groupBox.Controls.Add(this.amountLabel);
            this.groupBox.Controls.Add(this.amountTextBox);
            this.groupBox.Controls.Add(this.coveredAmountLabel);
            this.groupBox.Controls.Add(this.coveredAmountTextBox);
            this.groupBox.Controls.Add(this.quantityLabel);
            this.groupBox.Controls.Add(this.quantityTextBox);
            this.groupBox.Location = new Point(12, 12);
            this.groupBox.Size = new Size(468, 150);
            this.groupBox.TabStop = false;

            this.descriptionLabel.Location = new Point(16, 24);
            this.descriptionLabel.Size = new Size(200, 23);
            this.descriptionLabel.Text = Strings.Get(174166);
            this.descriptionTextBox.Location = new Point(230, 24);
            this.descriptionTextBox.Size = new Size(220, 20);
            this.descriptionTextBox.TabIndex = 0;

            this.amountLabel.Location = new Point(16, 54);
            this.amountLabel.Size = new Size(200, 23);
            this.amountLabel.Text = Strings.Get(99754);
            this.amountTextBox.Location = new Point(330, 54);
            this.amountTextBox.Size = new Size(120, 20);
            this.amountTextBox.TextAlign = HorizontalAlignment.Right;
            this.amountTextBox.TabIndex = 1;

            this.coveredAmountLabel.Location = new Point(16, 84);
            this.coveredAmountLabel.Size = new Size(200, 23);
            this.coveredAmountLabel.Text = Strings.Get(174189);
            this.coveredAmountTextBox.Location = new Point(330, 84);
            this.coveredAmountTextBox.Size = new Size(120, 20);
            this.coveredAmountTextBox.TextAlign = HorizontalAlignment.Right;
            this.coveredAmountTextBox.TabIndex = 2;

            this.quantityLabel.Location = new Point(16, 114);
            this.quantityLabel.Size = new Size(200, 23);
            this.quantityLabel.Text = Strings.Get(99953);
            this.quantityTextBox.Location = new Point(330, 114);
            this.quantityTextBox.Size = new Size(120, 20);
            this.quantityTextBox.TextAlign = HorizontalAlignment.Right;
            this.quantityTextBox.TabIndex = 3;

            this.actionBar.BackColor = Color.DeepSkyBlue;
            this.actionBar.BorderStyle = BorderStyle.FixedSingle;
            this.actionBar.Dock = DockStyle.Bottom;
            this.actionBar.Size = new Size(492, 46);
            this.actionBar.TabIndex = 4;
            this.actionBar.OkClicked += new EventHandler(this.actionBar_OkClicked);

            this.ClientSize = new Size(492, 220);
            this.Controls.Add(this.actionBar);
            this.Controls.Add(this.groupBox);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.ShowInTaskbar = false;
            this.Text = Strings.Get(99993);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void actionBar_OkClicked(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Hide();
        }
    }
}
