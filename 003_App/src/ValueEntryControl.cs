using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace App
{
    /// <summary>
    /// This is a UserControl that takes the place of selected cells in data grids and allows the users to do
    ///mouse-click and keyboard inputs directly to the grid. TextBox is used to be displayed as the selected grid cell.
    /// </summary>
    public sealed class ValueEntryControl : UserControl
    {
        // needed values to hold for the event handler
        private int _TSlipId;
        private int _LineNumber;
        private string _Text;
        private string _Mask;
        /// <summary>
        /// Delegate to the event handlers.
        /// </summary>
        public delegate void ValueEnteredHandler(object sender, int tSlipId, int lineNumber, String txt);
        public event ValueEnteredHandler ValueEntered
        {
            // Subscribers are stored in _OnLeave, which is raised when the edit box is left.
            add { _OnLeave += value; }
            remove { _OnLeave -= value; }
        }
        private ValueEnteredHandler _OnLeave;

        #region Constructor
        /// <summary>
        /// Constructor, initializes the grid, passing in TSLI ID, the line number of the grid, the actual text displayed in the grid,
        /// the input pattern for editing and whether the cell is read-only.
        /// </summary>
        /// <param name="tSlipId"></param>
        /// <param name="lineNumber"></param>
        /// <param name="txt"></param>
        /// <param name="mask"></param>
        /// <param name="bReadOnly"></param>
        public ValueEntryControl(int tSlipId, int lineNumber, String txt, String mask, bool bReadOnly)
        {
            this._TSlipId = tSlipId;
            this._LineNumber = lineNumber;
            this._Text = txt;
            this._Mask = mask;
            // Initialize creates _GridPanel, so it must run before DrawCellOnScreen adds the label
            // to it.
            Initialize();
            string text = _Text;
            if (bReadOnly)
            {
                DrawCellOnScreen(text, true);
                // The label only exists after DrawCellOnScreen, so its colour is set afterwards.
                // Green marks read-only and blue marks editable.
                lblGridCell.ForeColor = System.Drawing.Color.Green;
                return;
            }
            DrawCellOnScreen(text, false);
            lblGridCell.ForeColor = System.Drawing.Color.Blue;
            // The panel is also hooked so a click outside the label's area still opens the editor.
            // A read-only cell hooks neither.
            _GridPanel.MouseDown += new MouseEventHandler(GridTextEdit_MouseDown);
        }
        #endregion

        /// <summary>
        /// Render the cell as a label; a read-only cell cannot be clicked for editing
        /// </summary>
        private void DrawCellOnScreen(String szText, bool bReadOnly)
        {
            lblGridCell = new Label();
            lblGridCell.Text = szText;
            lblGridCell.Location = new System.Drawing.Point(0, 6);
            lblGridCell.Name = "GridLabel";
            lblGridCell.Size = new System.Drawing.Size(124, 14);
            lblGridCell.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lblGridCell.TabIndex = 0;
            lblGridCell.TextAlign = ContentAlignment.MiddleLeft;
            if (!bReadOnly)
            {
                lblGridCell.MouseDown += new MouseEventHandler(GridTextEdit_MouseDown);
            }

            _GridPanel.Controls.Clear();
            _GridPanel.Controls.Add(lblGridCell);
        }
        public string EntryText
        {
            get { return _Text; }
            set
            {
                _Text = value;
                // The label always exists once the constructor has run.
                lblGridCell.Text = _Text;
            }
        }
        #region Grid TextBox Routines
        /// <summary>
        /// Triggered when the user leaves the edit box of the grid cell.
        /// Raises the event with the slip id, the line number and the entered text.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGrid_Leave(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                return;
            }

            // Exceptions thrown by subscribers end here and are not passed on.
            try
            {
                // throw the event
                if (_OnLeave != null)
                {
                    // Only the slip id, line number and typed text are reported. _Text is not
                    // updated, so a later click reopens the box with the old text unless EntryText
                    // is set.
                    _OnLeave(this, _TSlipId, _LineNumber, tb.Text);
                }
            }
            catch (Exception)
            {
            }
        }
        private void txtGrid_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                e.Handled = true;
            }
            // An empty pattern places no limit on keys or length.
            if (_Mask.Length == 0)
            {
                e.Handled = false;
                return;
            }
            // Once the text, not counting any selected part, is as long as the pattern, every key
            // except control keys such as Backspace is rejected. A pattern of "AA99" (length 4)
            // allows at most four characters.
            if (tb.Text.Length - tb.SelectionLength >= _Mask.Length && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            // Positions are judged by the current text length, not the caret. With an "AA" pattern
            // the first two characters must be letters, and control keys are refused there too.
            // After that, only digits or control keys pass.
            if (_Mask.StartsWith("AA"))
            {
                if (tb.Text.Length < 2)
                {
                    if (!Char.IsLetter(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
                if (tb.Text.Length >= 2 && !Char.IsDigit(e.KeyChar))
                {
                    if (!Char.IsControl(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            else if (_Mask.StartsWith("999"))
            {
                if (!Char.IsDigit(e.KeyChar))
                {
                    if (!Char.IsControl(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }

            }
            return;
        }

        #endregion

        private void GridTextEdit_MouseDown(object sender, MouseEventArgs e)
        {
            txtGridCell = new TextBox();
            txtGridCell.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtGridCell.Location = new System.Drawing.Point(3, 6);
            txtGridCell.Name = "txtGridCell";
            txtGridCell.Size = new System.Drawing.Size(124, 14);
            txtGridCell.TabIndex = 0;
            txtGridCell.Text = _Text;
            txtGridCell.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            txtGridCell.ForeColor = System.Drawing.Color.Blue;
            txtGridCell.Leave += new System.EventHandler(txtGrid_Leave);
            txtGridCell.KeyPress += new KeyPressEventHandler(txtGrid_KeyPress);
            txtGridCell.TextAlign = HorizontalAlignment.Left;

            // Each click builds a new TextBox and swaps it in for whatever the panel held,
            // including an earlier box.
            _GridPanel.Controls.Clear();
            _GridPanel.Controls.Add(txtGridCell);
            // Focus is requested only after the box is on the panel, since a control without a
            // parent cannot take focus.
            bool bSuccess = txtGridCell.Focus();
            txtGridCell.SelectAll();
        }

        #region Required designer stuff
        // Required designer variable.
        private System.ComponentModel.Container components = null;
        private Panel _GridPanel;
        private TextBox txtGridCell;
        private Label lblGridCell;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - 
        /// </summary>
        private void Initialize()
        {
            this._GridPanel = new System.Windows.Forms.Panel();
            this._GridPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _GridPanel
            // 
            this._GridPanel.BackColor = System.Drawing.SystemColors.Window;
            this._GridPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._GridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GridPanel.Location = new System.Drawing.Point(0, 0);
            this._GridPanel.Name = "_GridPanel";
            this._GridPanel.Size = new System.Drawing.Size(140, 31);
            this._GridPanel.TabIndex = 0;
            this.Controls.Add(this._GridPanel);
            this.Name = "GridTextEdit";
            this.Size = new System.Drawing.Size(140, 31);
            this._GridPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
