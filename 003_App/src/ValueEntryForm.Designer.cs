using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace App
{
	partial class ValueEntryForm
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox edit2;
		private ActionBar btnAceptarCancelar2;
		private System.Windows.Forms.TextBox edit1;
		private System.Windows.Forms.TextBox edit4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox edit3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.edit4 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.edit3 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.edit1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.edit2 = new System.Windows.Forms.TextBox();
			this.btnAceptarCancelar2 = new ActionBar();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.edit3);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.edit1);
			this.groupBox1.Controls.Add(this.edit4);
			this.groupBox1.Controls.Add(this.edit2);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.groupBox1.Location = new System.Drawing.Point(16, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(673, 248);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Itemized Deductions";
			// 
			// edit4
			// 
			this.edit4.BackColor = System.Drawing.SystemColors.Window;
			this.edit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.edit4.Location = new System.Drawing.Point(547, 31);
			this.edit4.MaxLength = 12;
			this.edit4.Name = "edit4";
			this.edit4.Size = new System.Drawing.Size(120, 22);
			this.edit4.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(16, 138);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(495, 35);
			this.label3.TabIndex = 6;
			this.label3.Text = "6) Add lines 8 through 27. Enter the total here and include on Form 1040, line 40." +
				"";
			// 
			// edit3
			// 
			this.edit3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
			this.edit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.edit3.Location = new System.Drawing.Point(547, 185);
			this.edit3.MaxLength = 12;
			this.edit3.Name = "edit3";
			this.edit3.Size = new System.Drawing.Size(120, 22);
			this.edit3.TabIndex = 8;
			this.edit3.TextChanged += new System.EventHandler(this.MantenTexto);
			this.edit3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edit_KeyPress);
			this.edit3.Leave += new System.EventHandler(this.OnLostFocus);
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(16, 187);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(495, 58);
			this.label4.TabIndex = 7;
			this.label4.Text = "28) Total of your itemized deductions from line 64 of your Itemized Deductions Wo" +
				"rksheet or line 5 of form 1040EZ.";
			// 
			// edit1
			// 
			this.edit1.BackColor = System.Drawing.SystemColors.Window;
			this.edit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.edit1.Location = new System.Drawing.Point(547, 83);
			this.edit1.MaxLength = 12;
			this.edit1.Name = "edit1";
			this.edit1.Size = new System.Drawing.Size(120, 22);
			this.edit1.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(16, 33);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(525, 41);
			this.label1.TabIndex = 0;
			this.label1.Text = "26) Enter the total of your medical and dental expenses fromline 33 of your Itemi" +
				"zed Deductions Worksheet.";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(16, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(495, 35);
			this.label2.TabIndex = 1;
			this.label2.Text = "27) Enter the total of your other miscellaneous deductions, line 37 of your Itemiz" +
				"ed Deductions Worksheet.";
			// 
			// edit2
			// 
			this.edit2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
			this.edit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.edit2.Location = new System.Drawing.Point(547, 136);
			this.edit2.MaxLength = 12;
			this.edit2.Name = "edit2";
			this.edit2.Size = new System.Drawing.Size(120, 22);
			this.edit2.TabIndex = 2;
			this.edit2.TextChanged += new System.EventHandler(this.MantenTexto);
			this.edit2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edit_KeyPress);
			this.edit2.Leave += new System.EventHandler(this.OnLostFocus);
			// 
			// btnAceptarCancelar2
			// 
			this.btnAceptarCancelar2.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.btnAceptarCancelar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.btnAceptarCancelar2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnAceptarCancelar2.Location = new System.Drawing.Point(0, 289);
			this.btnAceptarCancelar2.Name = "btnAceptarCancelar2";
			this.btnAceptarCancelar2.Size = new System.Drawing.Size(701, 46);
			this.btnAceptarCancelar2.TabIndex = 1;
			this.btnAceptarCancelar2.OnClick += new System.EventHandler(this.OnClick_AceptarCancelar2);
			// 
			// ValueEntryForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(701, 335);
			this.Controls.Add(this.btnAceptarCancelar2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "ventana_ajuste";
			this.ShowInTaskbar = false;
			this.Text = "Itemized Deductions";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.OnLoad);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
