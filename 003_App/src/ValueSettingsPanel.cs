/*
 * Edits one form field, keyed by AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED, through a checkbox
 * stored under AFI.CHECK and an amount stored under AFI.UNMODIFIED. The constructor loads both
 * from AppInfo, and each control's change handler writes straight back through SetFormValue, so
 * there is no separate save step. Handlers are wired in InitializeComponent before loading, so
 * loading a value that differs from the control's default also writes it back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace App
{
	public sealed class ValueSettingsPanel : System.Windows.Forms.UserControl
	{
		#region Variables
		private AppInfo myDataInterface;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox cBWagesExceed;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox grBoxBaseExcessWages;
		private System.Windows.Forms.Label cBWagesExceedLabel;
		private System.Windows.Forms.TextBox wagesExceed;
		private System.ComponentModel.Container components = null;
		#endregion
		#region Constructors
		public ValueSettingsPanel(AppInfo TaxInput)
		{
			InitializeComponent();
			myDataInterface = TaxInput;

			// Checked only when the stored value equals CHECK_ON; any other value leaves it clear.
			cBWagesExceed.Checked = myDataInterface.GetFormData(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED,AFI.CHECK).Equals(AFI.CHECK_ON); 
			// Assigning Text fires OnWagesExceed_TextChanged, storing the cleaned amount again.
			wagesExceed.Text = myDataInterface.GetFormData(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED,AFI.UNMODIFIED).ToString();

			// Read-only data disables only the amount box; the checkbox stays enabled.
			if (!myDataInterface.IsEditable)
			{
				wagesExceed.Enabled = false;
			}
			else if (!cBWagesExceed.Checked && myDataInterface.GetFormValue(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED,AFI.CHECK).Length == 0)
			{
				cBWagesExceed.Checked = true;
			}

			SetStateSpecificText();
		}
		#endregion
		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.grBoxBaseExcessWages = new System.Windows.Forms.GroupBox();
			this.cBWagesExceedLabel = new System.Windows.Forms.Label();
			this.cBWagesExceed = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.wagesExceed = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.grBoxBaseExcessWages.SuspendLayout();
			this.SuspendLayout();
			// 
			// grBoxBaseExcessWages
			// 
			this.grBoxBaseExcessWages.Controls.Add(this.cBWagesExceedLabel);
			this.grBoxBaseExcessWages.Controls.Add(this.cBWagesExceed);
			this.grBoxBaseExcessWages.Controls.Add(this.label2);
			this.grBoxBaseExcessWages.Controls.Add(this.wagesExceed);
			this.grBoxBaseExcessWages.Controls.Add(this.label3);
			this.grBoxBaseExcessWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.grBoxBaseExcessWages.ForeColor = System.Drawing.Color.Black;
			this.grBoxBaseExcessWages.Location = new System.Drawing.Point(16, 64);
			this.grBoxBaseExcessWages.Name = "grBoxBaseExcessWages";
			this.grBoxBaseExcessWages.Size = new System.Drawing.Size(584, 127);
			this.grBoxBaseExcessWages.TabIndex = 0;
			this.grBoxBaseExcessWages.TabStop = false;
			this.grBoxBaseExcessWages.Text = "Qualified W-2 Wages";
			// 
			// cBWagesExceedLabel
			// 
			this.cBWagesExceedLabel.Location = new System.Drawing.Point(16, 88);
			this.cBWagesExceedLabel.Name = "cBWagesExceedLabel";
			this.cBWagesExceedLabel.Size = new System.Drawing.Size(408, 24);
			this.cBWagesExceedLabel.TabIndex = 7;
			this.cBWagesExceedLabel.Text = 
				"(Entered only if you checked this checkbox)";
			// 
			// cBWagesExceed
			// 
			this.cBWagesExceed.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.cBWagesExceed.Location = new System.Drawing.Point(440, 24);
			this.cBWagesExceed.Name = "cBWagesExceed";
			this.cBWagesExceed.Size = new System.Drawing.Size(16, 24);
			this.cBWagesExceed.TabIndex = 6;
			this.cBWagesExceed.UseVisualStyleBackColor = false;
			this.cBWagesExceed.CheckedChanged += new System.EventHandler(this.OnChangeCheckbox);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(416, 23);
			this.label2.TabIndex = 4;
			this.label2.Text = "Completing an Optional Worksheet for the S corporation’s Qualified W-2 Wages?";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(408, 24);
			this.label3.TabIndex = 2;
			this.label3.Text = 
				"Enter the number of qualified W-2 wages for the taxable year that each owner ha" +
				"s in the S corporation from Sch. K, line 17b:";
			// 
			// wagesExceed
			// 
			this.wagesExceed.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.wagesExceed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wagesExceed.Location = new System.Drawing.Point(440, 64);
			this.wagesExceed.Name = "wagesExceed";
			this.wagesExceed.Size = new System.Drawing.Size(100, 22);
			this.wagesExceed.TabIndex = 3;
			this.wagesExceed.TextChanged += new System.EventHandler(this.OnWagesExceed_TextChanged);
			this.wagesExceed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnCurrencyKeyPress);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(568, 56);
			this.label1.TabIndex = 8;
			this.label1.Text = "";
			// 
			// IncTaxableBusinessBaseExpWages
			// 
			this.Controls.Add(this.grBoxBaseExcessWages);
			this.Controls.Add(this.label1);
			this.Name = "IncTaxableBusinessBaseExpWages";
			this.Size = new System.Drawing.Size(616, 416);
			this.grBoxBaseExcessWages.ResumeLayout(false);
			this.grBoxBaseExcessWages.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region " Event Handlers "
		
		private void OnCurrencyKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox sendingTextBox = sender as TextBox;
			if (sendingTextBox == null)
				return;
			
			// verify this is a format we can add onto
			if (NumberFormat.Check(sendingTextBox.Text, e.KeyChar))
				e.Handled = false;
			else
				e.Handled = true;
		}

		private void OnChangeCheckbox(object sender, System.EventArgs e)
		{
			if (cBWagesExceed.Checked)
				myDataInterface.SetFormValue(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED, AFI.CHECK, AFI.CHECK_ON);
			else
				myDataInterface.SetFormValue(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED, AFI.CHECK, AFI.CHECK_OFF);
		}

		private void OnWagesExceed_TextChanged(object sender, System.EventArgs e)
		{
			// Currency formatting is stripped before storing; clearing the box stores 0d, not an
			// empty value.
			if (wagesExceed.Text.Length > 0)
				myDataInterface.SetFormValue(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED, AFI.UNMODIFIED, NumberFormat.ClearCurrencyString(wagesExceed.Text));
			else
				myDataInterface.SetFormValue(AFI.INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED, AFI.UNMODIFIED, 0d);
		}
		#endregion
		#region " State Specific Code "

		private void SetStateSpecificText()
		{
			// In NO_STATE mode the designer captions are kept.
			if (DocumentService.Language == DisplayMode.NO_STATE)
				return;
			grBoxBaseExcessWages.Text = "Qualified W-2 Wages";
			cBWagesExceedLabel.Text = "(Entered only if you checked this checkbox)";
			label2.Text = "Completing an Optional Worksheet for the S corporation’s Qualified W-2 Wages?";
			label3.Text = "Enter the number of qualified W-2 wages for the taxable year that each owner has in the S corporation from Sch. K, line 17b:";
			label1.Text = "";
		}

		#endregion
	}
}
