/*
 * Dialog that shows the combined sale and exchange expenses read from appInfo, lets the adjustment
 * amount be edited, and keeps a read-only total equal to their sum. Loading fills both amounts.
 * Each text change recomputes the total, key presses are filtered through NumberFormat, and
 * leaving a box pads it with ".00". OK refreshes the total, writes the adjustment and the total
 * back to appInfo around a recalculation, then hides the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace App {
	public sealed class TotalsForm : Form {
		/// <summary>
		/// Source of the amounts on load and target of the writes on OK.
		/// </summary>
		private AppInfo appInfo ;
		private GroupBox groupBox1 ;
		private TextBox totalTextBox ;
		private Label totalLabel ;
		private Label adjustmentLabel ;
		private TextBox adjustmentTextBox ;
		private TextBox expensesTextBox ;
		private Label expensesLabel ;
		private ActionBar actionBar ;

		private System.ComponentModel.Container components ;

		public TotalsForm( AppInfo appInfo ) : base() {
			InitializeComponent( ) ;
			this.appInfo = appInfo ;
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if( components != null ) {
					components . Dispose( ) ;
				}
			}
			base . Dispose( disposing ) ;
		}

		private void InitializeComponent( ) {
			this . groupBox1 = new GroupBox( ) ;
			this . adjustmentTextBox = new TextBox( ) ;
			this . adjustmentLabel = new Label( ) ;
			this . totalTextBox = new TextBox( ) ;
			this . totalLabel = new Label( ) ;
			this . expensesTextBox = new TextBox( ) ;
			this . expensesLabel = new Label( ) ;
			this . actionBar = new ActionBar( ) ;
			this . groupBox1 . SuspendLayout( ) ;
			this . SuspendLayout( ) ;
			// 
			// groupBox1
			// 
			this . groupBox1 . Controls . Add( this . adjustmentTextBox ) ;
			this . groupBox1 . Controls . Add( this . adjustmentLabel ) ;
			this . groupBox1 . Controls . Add( this . totalTextBox ) ;
			this . groupBox1 . Controls . Add( this . totalLabel ) ;
			this . groupBox1 . Controls . Add( this . expensesTextBox ) ;
			this . groupBox1 . Controls . Add( this . expensesLabel ) ;
			this . groupBox1 . ForeColor = SystemColors . ControlText ;
			this . groupBox1 . Location = new Point ( 16 , 8 ) ;
			this . groupBox1 . Name = "groupBox1" ;
			this . groupBox1 . Size = new Size ( 488 , 144 ) ;
			this . groupBox1 . TabIndex = 1 ;
			this . groupBox1 . TabStop = false ;
			// 
			// textBox4
			// 
			this . adjustmentTextBox . BackColor = Color . FromArgb ( 255 , 255 , 128 ) ;
			this . adjustmentTextBox . BorderStyle = BorderStyle . FixedSingle ;
			this . adjustmentTextBox . Location = new Point ( 336 , 64 ) ;
			this . adjustmentTextBox . Name = "textBox4" ;
			this . adjustmentTextBox . Size = new Size ( 120 , 20 ) ;
			this . adjustmentTextBox . TabIndex = 13 ;
			this . adjustmentTextBox . Text = "0" ;
			this . adjustmentTextBox . TextAlign = HorizontalAlignment . Right ;
			this . adjustmentTextBox . TextChanged += new EventHandler ( this . OnAmountChanged ) ;
			this . adjustmentTextBox . Leave += new EventHandler ( this . OnAmountLeave ) ;
			this . adjustmentTextBox . KeyPress += new KeyPressEventHandler ( this . OnAmountKeyPress ) ;
			// 
			// label15
			// 
			this . adjustmentLabel . Font = new Font ( "Microsoft Sans Serif" , 9.75F , FontStyle . Regular , GraphicsUnit . Point , ( ( byte ) ( 0 ) ) ) ;
			this . adjustmentLabel . ForeColor = SystemColors . ControlText ;
			this . adjustmentLabel . Location = new Point ( 16 , 64 ) ;
			this . adjustmentLabel . Name = "label15" ;
			this . adjustmentLabel . Size = new Size ( 288 , 23 ) ;
			this . adjustmentLabel . TabIndex = 12 ;
			this . adjustmentLabel . Text = "EXPENSES ON SALE OR EXCHANGE OF REAL PROPERTY" ;
			// 
			// textBox2
			// 
			this . totalTextBox . BackColor = SystemColors . Window ;
			this . totalTextBox . BorderStyle = BorderStyle . FixedSingle ;
			this . totalTextBox . Location = new Point ( 336 , 112 ) ;
			this . totalTextBox . Name = "textBox2" ;
			this . totalTextBox . ReadOnly = true ;
			this . totalTextBox . Size = new Size ( 120 , 20 ) ;
			this . totalTextBox . TabIndex = 7 ;
			this . totalTextBox . Text = "0" ;
			this . totalTextBox . TextAlign = HorizontalAlignment . Right ;
			// 
			// label5
			// 
			this . totalLabel . Font = new Font ( "Microsoft Sans Serif" , 9.75F , FontStyle . Regular , GraphicsUnit . Point , ( ( byte ) ( 0 ) ) ) ;
			this . totalLabel . ForeColor = SystemColors . ControlText ;
			this . totalLabel . Location = new Point ( 16 , 112 ) ;
			this . totalLabel . Name = "label5" ;
			this . totalLabel . Size = new Size ( 288 , 23 ) ;
			this . totalLabel . TabIndex = 6 ;
			this . totalLabel . Text = "Total adjustment" ;
			// 
			// textBox1
			// 
			this . expensesTextBox . BackColor = SystemColors . Window ;
			this . expensesTextBox . BorderStyle = BorderStyle . FixedSingle ;
			this . expensesTextBox . Location = new Point ( 336 , 24 ) ;
			this . expensesTextBox . Name = "textBox1" ;
			this . expensesTextBox . ReadOnly = true ;
			this . expensesTextBox . Size = new Size ( 120 , 20 ) ;
			this . expensesTextBox . TabIndex = 3 ;
			this . expensesTextBox . Text = "0" ;
			this . expensesTextBox . TextAlign = HorizontalAlignment . Right ;
			this . expensesTextBox . TextChanged += new EventHandler ( this . OnAmountChanged ) ;
			this . expensesTextBox . Leave += new EventHandler ( this . OnAmountLeave ) ;
			this . expensesTextBox . KeyPress += new KeyPressEventHandler ( this . OnAmountKeyPress ) ;
			// 
			// label1
			// 
			this . expensesLabel . Font = new Font ( "Microsoft Sans Serif" , 9.75F , FontStyle . Regular , GraphicsUnit . Point , ( ( byte ) ( 0 ) ) ) ;
			this . expensesLabel . ForeColor = SystemColors . ControlText ;
			this . expensesLabel . Location = new Point ( 16 , 24 ) ;
			this . expensesLabel . Name = "label1" ;
			this . expensesLabel . Size = new Size ( 288 , 23 ) ;
			this . expensesLabel . TabIndex = 0 ;
			this . expensesLabel . Text = "Expenses Of Sale" ;
			// 
			// myFlatButtonPanel1
			// 
			this . actionBar . BackColor = Color . DeepSkyBlue ;
			this . actionBar . BorderStyle = BorderStyle . FixedSingle ;
			this . actionBar . Dock = DockStyle . Bottom ;
			this . actionBar . Location = new Point ( 0 , 170 ) ;
			this . actionBar . Name = "myFlatButtonPanel1" ;
			this . actionBar . Size = new Size ( 522 , 46 ) ;
			this . actionBar . TabIndex = 2 ;
			this . actionBar . OkClick += new EventHandler ( this . OnOkClick ) ;
			// 
			// DlgExpnOnSaleExchange
			// 
			AutoScaleBaseSize = new Size ( 5 , 13 ) ;
			this . BackColor = SystemColors . Control ;
			this . ClientSize = new Size ( 522 , 216 ) ;
			this . Controls . Add ( this . actionBar ) ;
			this . Controls . Add ( this . groupBox1 ) ;
			this . FormBorderStyle = FormBorderStyle . SizableToolWindow ;
			this . Name = "DlgExpnOnSaleExchange" ;
			this . ShowInTaskbar = false ;
			this . Text = "Expenses of Sale or Exchange" ;
			this . TopMost = true ;
			this . Load += new EventHandler ( this . OnFormLoad ) ;
			this . groupBox1 . ResumeLayout ( false ) ;
			this . groupBox1 . PerformLayout ( ) ;
			this . ResumeLayout ( false ) ;
		}

		/// <summary>
		/// Adds both boxes, skipping empty ones. For example, 150 and 25 give "175", which is
		/// padded to "175.00", while 150 and 25.5 give "175.5" unpadded. A parse error is
		/// swallowed, so the previous total stays shown.
		/// </summary>
		private void OnAmountChanged ( object sender , EventArgs e ) {
			double total = 0.0 ;
			try {
				if ( expensesTextBox . Text . Length != 0 ) {
					total += NumberFormat . Parse ( expensesTextBox . Text ) ;
				}
				if ( adjustmentTextBox . Text . Length != 0 ) {
					total += NumberFormat . Parse ( adjustmentTextBox . Text ) ;
				}
				totalTextBox . Text = total . ToString ( ) ;
				if ( totalTextBox . Text . IndexOf ( "." ) == -1 ) {
					totalTextBox . Text += ".00" ;
				}
			}
			catch ( Exception ) {
			}
		}

		/// <summary>
		/// Setting Handled drops the keystroke, so a character is typed only when
		/// NumberFormat.IsValidKey accepts it for the current text.
		/// </summary>
		private void OnAmountKeyPress ( object sender , KeyPressEventArgs e ) {
			TextBox textBox = sender as TextBox ;
			if ( textBox == null ) {
				return ;
			}
			if ( NumberFormat . IsValidKey ( textBox . Text , e . KeyChar ) ) {
				e . Handled = false ;
			}
			else {
				e . Handled = true ;
			}
		}

		private void OnAmountLeave ( object sender , EventArgs e ) {
			TextBox textBox = sender as TextBox ;
			if ( textBox == null ) {
				return ;
			}
			// An emptied box first becomes "0" and then, having no point, "0.00".
			if ( textBox . Text . Length == 0 ) {
				textBox . Text += "0" ;
			}
			if ( textBox . Text . IndexOf ( "." ) == -1 ) {
				if ( textBox . Text . Length != 0 ) {
					textBox . Text += ".00" ;
				}
			}
		}

		private void OnFormLoad ( object sender , EventArgs e ) {
			if ( DocumentService . Language == DisplayMode . Alternate ) {
				Text = "Expenses of Sale" ;
				expensesLabel . Text = "Expenses of Sale" ;
				adjustmentLabel . Text = "Total Adjustment" ;
				totalLabel . Text = "Total adjustment" ;
			}
			// The expenses shown are the sum of the sale and exchange expense values, while the
			// adjustment is shown as stored.
			double value = appInfo . GetDouble ( "Sales_expenses" , "gain_loss_ind" ) ;
			value += appInfo . GetDouble ( "Exchange_expenses" , "gain_loss_ind_1" ) ;
			expensesTextBox . Text = Convert . ToString ( value ) ;
			adjustmentTextBox . Text = appInfo . GetValue ( "Adjustment" , "gain_loss_ind" ) . ToString ( ) ;
		}

		private void OnOkClick ( object sender , EventArgs e ) {
			double value = 0.0 ;
			try {
				// The total is recomputed first so the value saved below matches the current
				// entries. The adjustment is stored before Recalculate and the total after it.
				OnAmountChanged ( sender , e ) ;
				appInfo . SetModified ( true ) ;
				if ( adjustmentTextBox . Text . Length != 0 ) {
					value = NumberFormat . Parse ( adjustmentTextBox . Text ) ;
					appInfo . SetValue ( "Adjustment" , "gain_loss_ind" , 0 , value ) ;
				}
				appInfo . Recalculate ( ) ;
				if ( totalTextBox . Text . Length != 0 ) {
					value = NumberFormat . Parse ( totalTextBox . Text ) ;
					appInfo . SetValue ( "Adjustment" , "net_gain_loss" , 0 , value ) ;
				}
			}
			catch ( Exception ex ) {
				// A parse failure skips the remaining writes but still recalculates; the problem is
				// shown and the dialog stays open, so the entry can be corrected.
				appInfo . Recalculate ( ) ;
				MessageBox . Show ( this , ex . Message , Text , MessageBoxButtons . OK , MessageBoxIcon . Error ) ;
				return ;
			}
			// The dialog is hidden only when every write succeeded.
			Hide ( ) ;
		}

		/// <summary>Mono enables the windows ShowDialog disabled only when the dialog is closed, so
		/// once this dialog hides, its owner (else the main window) is enabled again.</summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (!Visible && Modal)
				(Owner ?? Application.OpenForms[0]).Enabled = true;
		}
	}
}
