/*
 * Dialog for entering itemized deduction amounts. Callers fill boxes through Minimum, Maximum,
 * Amount and Total, show the form, and read Amount and Total back. The two highlighted boxes
 * filter keystrokes through NumberFormat.onKeyPress and normalize their text on leave. The action
 * bar sets OK and only hides the form, so the instance stays readable afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace App
{
	public sealed partial class ValueEntryForm : System.Windows.Forms.Form
	{
		public ValueEntryForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private bool esUnNumeroReal(double x)
		{
			return ((x>-0.000001) && (x<0.000001));
		}

		/// <summary>
		/// A key is accepted only when NumberFormat.onKeyPress approves it against the current
		/// text; otherwise Handled drops the character.
		/// </summary>
		private void edit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox edit = sender as TextBox;
			if (edit==null) return;

			if (NumberFormat.onKeyPress(edit.Text, e.KeyChar)) e.Handled = false;
			else e.Handled = true;
		}

		/// <summary>
		/// Normalizes text on leave: empty becomes "0.0" through both steps, "12" becomes "12.0",
		/// and "3.5" is left unchanged.
		/// </summary>
		private void OnLostFocus(object sender, System.EventArgs e)
		{
			TextBox edit = sender as TextBox;
			if (edit==null) return;

			if (edit.Text.Length==0)
			{
				edit.Text += "0";
			}
			if (edit.Text.IndexOf(".")==-1)
			{
				if (edit.Text.Length>0)
				{
					edit.Text += ".0";
				}
			}
		}

		public double Amount
		{
			get
			{
				// Empty text yields 0 without calling the parser.
				if (edit2.Text.Length > 0)
				{
					return NumberFormat.TakeStringReturnDouble(edit2.Text);
				}
				return 0;
			}
			set
			{
				edit2.Text = NumberFormat.FormatDoubleToStdMoneyString(value);
			}
		}

		public double Total
		{
			get
			{
				if (edit3.Text.Length > 0)
				{
					return NumberFormat.TakeStringReturnDouble(edit3.Text);
				}
				return 0;
			}
			set
			{
				edit3.Text = NumberFormat.FormatDoubleToStdMoneyString(value);
			}
		}

		public double Minimum
		{
			set
			{
				edit4.Text = NumberFormat.FormatDoubleToStdMoneyString(value);
			}
		}

		public double Maximum
		{
			set
			{
				edit1.Text = NumberFormat.FormatDoubleToStdMoneyString(value);
			}
		}

		private void OnLoad(object sender, System.EventArgs e)
		{
			if (DocumentService.Language == DisplayMode.Spanish)
			{
				groupBox1.Text = Strings.Get(401278);
				label2.Text = Strings.Get(226562) + AppInfo.AuthorName + Strings.Get(105662);
				this.Text = groupBox1.Text = Strings.Get(225930);
				label3.Text = Strings.Get(401480);
				label4.Text = Strings.Get(401599);
			}
		}

		private void OnClick_AceptarCancelar2(object sender, System.EventArgs e)
		{
			// Hide rather than Close keeps the controls alive for the caller to read Amount and
			// Total.
			DialogResult = DialogResult.OK;
			this.Hide();
		}

		private void MantenTexto(object sender, System.EventArgs e)
		{
		}
	}
}
