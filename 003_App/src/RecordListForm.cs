/*
 * Edits a list of records in place, each with a description, amount, covered amount and quantity
 * shown as one row of a details list view. Add and Edit open a RecordEditDialog and, on OK, write
 * its values into recordList.Records and rebuild the view; Delete removes the selected record and
 * its row at the same index. Every confirmed change sets a flag that callers read through
 * HasChanges. Rows must stay in the same order as Records, because the handlers map the selected
 * row index straight to a record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using App;

namespace App
{
    /// <summary>
    /// The form lets the user add, edit and delete the items of a list.
    /// </summary>
    public sealed class RecordListForm : Form
    {
        #region Member Variables
        /// <summary>
        /// Records shown and edited; row i of lvwCollege is kept showing Records[i], which Edit and
        /// Delete rely on when they use the selected row index.
        /// </summary>
        private ListLabels recordList;
        /// <summary>
        /// Flag to indicate that whether a change has been made
        /// </summary>
        private bool changed;

        #endregion

        #region GUI Events

        /// <summary>
        /// Constructor with no parameter
        /// </summary>
        public RecordListForm()
        {
            InitializeComponent();
            // Nothing is loaded here: recordList stays null and FillListView is not called, so the
            // view starts empty.
            changed = false;
            recordList = null;
        }

        /// <summary>
        /// Constructor with parameter
        /// </summary>
        /// <param name="records">The list of items to show and edit</param>
        public RecordListForm(ListLabels records)
        {
            InitializeComponent();
            recordList = records;
            changed = false;
            // Builds the rows before the form is shown, which also leaves Edit and Delete disabled
            // until a row is selected.
            FillListView();
            buttonPanel.ShowCloseOnly = true;
        }

        /// <summary>
        /// Readonly property to indicate that whether anything has been modified
        /// </summary>
        public bool HasChanges
        {
            get
            {
                // Set by every confirmed add, edit or delete and never cleared in this form, so it
                // stays true even if a later edit restores the old values.
                return changed;
            }
        }


        /// <summary>
        /// Add button handler.
        /// Show the edit dialog to enter a new item.
        /// </summary>
        /// <param name="sender">The object reference of the calling object.</param>
        /// <param name="e">The event raised.</param>
        private void btnCollegeAdd_Click(object sender, System.EventArgs e)
        {
            RecordEditDialog editDialog = new RecordEditDialog();

            DialogResult result = editDialog.ShowDialog();

            // Only OK commits; any other result discards the dialog's values. The dialog's own
            // DialogResult holds the same value ShowDialog returned.
            if (editDialog.DialogResult == DialogResult.OK)
            {
                //Get values from the dialog, add a new item
                // with the information.
                Record2 newRecord = new Record2(editDialog.Description,
                    editDialog.Quantity,
                    editDialog.Amount,
                    editDialog.CoveredAmount);

                // Appends at the end, and the full refill below puts the new row last to match.
                recordList.Records.Add(newRecord);

                FillListView();

                changed = true;

            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // whether or not OK was chosen.
            editDialog.Dispose();
        }

        /// <summary>
        /// Edit button handler.
        /// Find the selected item and show the edit dialog to edit the item.
        /// </summary>
        /// <param name="sender">The object reference of the calling object.</param>
        /// <param name="e">The event raised.</param>
        private void btnCollegeEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected; -1 means none, and the handler
            // then does nothing.
            int index = lvwCollege.SelectedIndices.Count > 0 ? lvwCollege.SelectedIndices[0] : -1;

            if (index == -1)
            {
                return;
            }

            // The dialog takes description, amount, covered amount and quantity in that order,
            // which differs from the Record2 constructor order used in Add.
            RecordEditDialog editDialog = new RecordEditDialog(recordList.Records[index].Description,
                                               recordList.Records[index].Amount,
                                               recordList.Records[index].CoveredAmount,
                                               recordList.Records[index].Quantity);
            editDialog.ShowDialog();

            if (editDialog.DialogResult == DialogResult.OK)
            {
                //Copy the edited values back into the selected item.
                recordList.Records[index].Description = editDialog.Description;
                recordList.Records[index].Amount = editDialog.Amount;
                recordList.Records[index].CoveredAmount = editDialog.CoveredAmount;
                recordList.Records[index].Quantity = editDialog.Quantity;
                // Refilling rebuilds every row and drops the selection, so Edit and Delete become
                // disabled again.
                FillListView();

                changed = true;
            }
            editDialog.Dispose();
        }

        /// <summary>
        /// Delete button handler.
        /// Find the selected item and remove it from the list box.
        /// </summary>
        /// <param name="sender">The object reference of the calling object.</param>
        /// <param name="e">The event raised.</param>
        private void btnCollegeDelete_Click(object sender, System.EventArgs e)
        {
            int index = lvwCollege.SelectedIndices.Count > 0 ? lvwCollege.SelectedIndices[0] : -1;

            if (index == -1)
            {
                return;
            }

            // Removes the record and its row at the same index instead of refilling, keeping the
            // two in step; no confirmation is asked.
            recordList.Records.RemoveAt(index);

            lvwCollege.Items.RemoveAt(index);

            changed = true;
        }

        /// <summary>
        /// Handler fired when the selected changed.  Fix the buttons so they represent
        /// the users options.
        /// </summary>
        /// <param name="sender">The object reference of the calling object.</param>
        /// <param name="e">The event raised.</param>
        private void lvwCollege_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Enables both buttons whenever the list has any rows, even if the change was a
            // deselection; Edit and Delete check for index -1 themselves. Only FillListView
            // disables them.
            if (lvwCollege.Items.Count > 0)
            {
                btnCollegeDelete.Enabled = true;
                btnCollegeEdit.Enabled = true;
            }
        }

        /// <summary>
        /// A helper function to add the items to the list view
        /// </summary>
        private void FillListView()
        {
            lvwCollege.Items.Clear();
            string[] lvi_array;
            int i, loop_to;
            // One four-entry array is reused for every row; positions 0 to 3 land under the
            // colCollegeName, colAmountCovered, colDescription and colExpense columns in the order
            // InitializeComponent adds them.
            string[] string_array = new string[4];
            string_array[0] = "";
            string_array[1] = "";
            string_array[2] = "";
            string_array[3] = "";
            lvi_array = string_array;

            for (i = 0, loop_to = recordList.Records.Count; i < loop_to; i++)
            {
                string[] tempRefParam = lvi_array;
                int tempRefParam2 = 0;
                // A zero value shows as an empty cell rather than a formatted zero: Amount 0 gives
                // "", while a nonzero amount uses the pattern from Strings.Get(8615). Quantity
                // below works the same way, so 0 is blank and 3 becomes "3".
                tempRefParam[tempRefParam2] = recordList.Records[i].Amount == 0 ? "" : string.Format(Strings.Get(8615), recordList.Records[i].Amount);
                lvi_array[1] = recordList.Records[i].CoveredAmount == 0 ? "" : string.Format(Strings.Get(8615), recordList.Records[i].CoveredAmount);
                lvi_array[2] = recordList.Records[i].Description;
                lvi_array[3] = recordList.Records[i].Quantity == 0 ? "" : Convert.ToString(recordList.Records[i].Quantity);

                ListViewItem lvi = lvwCollege.Items.Add(new ListViewItem(lvi_array));
            }

            // Clearing the items dropped any selection, so the buttons stay off until the user
            // picks a row again.
            btnCollegeDelete.Enabled = false;
            btnCollegeEdit.Enabled = false;

        }

        /// <summary>
        /// OnLoad handler, to localize the texts on the form
        /// </summary>
        /// <param name="sender">The object reference of the calling object.</param>
        /// <param name="e">The event raised.</param>
        private void RecordListForm_Load(object sender, System.EventArgs e)
        {
            // In the default display mode the texts set in InitializeComponent are kept; any other
            // mode replaces them with Strings.Get lookups.
            if (DocumentService.Language == DisplayMode.Default)
            {
                return;
            }

            grpCollege.Text = Strings.Get(100076);

            btnCollegeDelete.Text = Strings.Get(69259);
            btnCollegeEdit.Text = Strings.Get(100030);
            btnCollegeAdd.Text = Strings.Get(100053);
            colCollegeName.Text = Strings.Get(100076);
            colDescription.Text = Strings.Get(100093);
            colExpense.Text = Strings.Get(100114);
            colAmountCovered.Text = Strings.Get(174127);

            this.Text = Strings.Get(100076);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Form's designer support
        /// </summary>
        private IContainer components;
        
        private GroupBox grpCollege;
        private Button btnCollegeDelete;
        private Button btnCollegeEdit;
        private Button btnCollegeAdd;
        private ListView lvwCollege;
        private ColumnHeader colCollegeName;
        private ColumnHeader colDescription;
        private ColumnHeader colExpense;
        private ActionBar buttonPanel;
        private ColumnHeader colAmountCovered;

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
        /// The column order added to lvwCollege here decides which record field FillListView places
        /// under each header.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCollege = new System.Windows.Forms.GroupBox();
            this.btnCollegeDelete = new System.Windows.Forms.Button();
            this.btnCollegeEdit = new System.Windows.Forms.Button();
            this.btnCollegeAdd = new System.Windows.Forms.Button();
            this.lvwCollege = new System.Windows.Forms.ListView();
            this.colCollegeName = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colExpense = new System.Windows.Forms.ColumnHeader();
            this.buttonPanel = new App.ActionBar();
            this.colAmountCovered = new System.Windows.Forms.ColumnHeader();
            this.grpCollege.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCollege
            // 
            this.grpCollege.Controls.Add(this.btnCollegeDelete);
            this.grpCollege.Controls.Add(this.btnCollegeEdit);
            this.grpCollege.Controls.Add(this.btnCollegeAdd);
            this.grpCollege.Controls.Add(this.lvwCollege);
            this.grpCollege.Font = new System.Drawing.Font(Strings.Get(19464), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCollege.ForeColor = System.Drawing.Color.Black;
            this.grpCollege.Location = new System.Drawing.Point(12, 12);
            this.grpCollege.Name = Strings.Get(99719);
            this.grpCollege.Size = new System.Drawing.Size(581, 189);
            this.grpCollege.TabIndex = 8;
            this.grpCollege.TabStop = false;
            this.grpCollege.Text = Strings.Get(99754);
            // 
            // btnCollegeDelete
            // 
            this.btnCollegeDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCollegeDelete.Location = new System.Drawing.Point(490, 160);
            this.btnCollegeDelete.Name = Strings.Get(99771);
            this.btnCollegeDelete.Size = new System.Drawing.Size(75, 23);
            this.btnCollegeDelete.TabIndex = 14;
            this.btnCollegeDelete.Text = Strings.Get(99788);
            this.btnCollegeDelete.Click += new System.EventHandler(this.btnCollegeDelete_Click);
            // 
            // btnCollegeEdit
            // 
            this.btnCollegeEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCollegeEdit.Location = new System.Drawing.Point(242, 160);
            this.btnCollegeEdit.Name = Strings.Get(99801);
            this.btnCollegeEdit.Size = new System.Drawing.Size(75, 23);
            this.btnCollegeEdit.TabIndex = 13;
            this.btnCollegeEdit.Text = Strings.Get(99820);
            this.btnCollegeEdit.Click += new System.EventHandler(this.btnCollegeEdit_Click);
            // 
            // btnCollegeAdd
            // 
            this.btnCollegeAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCollegeAdd.Location = new System.Drawing.Point(6, 160);
            this.btnCollegeAdd.Name = Strings.Get(99839);
            this.btnCollegeAdd.Size = new System.Drawing.Size(75, 23);
            this.btnCollegeAdd.TabIndex = 12;
            this.btnCollegeAdd.Text = Strings.Get(99858);
            this.btnCollegeAdd.Click += new System.EventHandler(this.btnCollegeAdd_Click);
            // 
            // lvwCollege
            // 
            this.lvwCollege.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCollege.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCollegeName,
            this.colAmountCovered,
            this.colDescription,
            this.colExpense});
            this.lvwCollege.ForeColor = System.Drawing.Color.Blue;
            this.lvwCollege.FullRowSelect = true;
            this.lvwCollege.GridLines = true;
            this.lvwCollege.Location = new System.Drawing.Point(6, 20);
            this.lvwCollege.MultiSelect = false;
            this.lvwCollege.Name = Strings.Get(99871);
            this.lvwCollege.Size = new System.Drawing.Size(569, 134);
            this.lvwCollege.TabIndex = 11;
            this.lvwCollege.UseCompatibleStateImageBehavior = false;
            this.lvwCollege.View = System.Windows.Forms.View.Details;
            this.lvwCollege.SelectedIndexChanged += new System.EventHandler(this.lvwCollege_SelectedIndexChanged);
            // 
            // colCollegeName
            // 
            this.colCollegeName.Text = Strings.Get(99754);
            this.colCollegeName.Width = 80;
            // 
            // colDescription
            // 
            this.colDescription.Text = Strings.Get(174166);
            this.colDescription.Width = 280;
            // 
            // colExpense
            // 
            this.colExpense.Text = Strings.Get(99953);
            this.colExpense.Width = 80;
            // 
            // buttonPanel
            // 
            this.buttonPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonPanel.Location = new System.Drawing.Point(0, 222);
            this.buttonPanel.Name = Strings.Get(869);
            this.buttonPanel.Size = new System.Drawing.Size(605, 46);
            this.buttonPanel.TabIndex = 9;
            // 
            // colAmountCovered
            // 
            this.colAmountCovered.Text = Strings.Get(174189);
            this.colAmountCovered.Width = 120;
            // 
            // RecordListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 268);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.grpCollege);
            this.Name = Strings.Get(174226);
            this.Text = Strings.Get(99993);
            this.Load += new System.EventHandler(this.RecordListForm_Load);
            this.grpCollege.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
