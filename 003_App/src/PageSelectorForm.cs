/*
 * Dialog that lets the user pick a value for one field and writes it into the current document.
 * The constructor stores the target table, field and line and fills the list according to the
 * switch state. Disabled shows a fixed entry followed by language-dependent labels. Enabled shows
 * dependent records from a data table, built by DependentKeys as "Dependent: key - value". On OK
 * the selection is turned back into a stored value and written through
 * DocumentService.Current.SetValueFromTableFromUI, then the form hides rather than closes.
 * OnVisibleChanged then re-enables the owner window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public sealed class PageSelectorForm : Form
    {
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox;
        private ActionBar actionBar;
        private ListBox lbTaxFilers;
        private string TableName;
        private string FieldName;
        private int LineNumber;
        private SwitchState stateOfComplete;

        public PageSelectorForm()
        {
            InitializeComponent();
        }

        public PageSelectorForm(SwitchState completeState, string tablename, string fieldname, int lineNumber)
        {
            InitializeComponent();

            this.TableName = tablename;
            this.FieldName = fieldname;
            this.LineNumber = lineNumber;
            this.stateOfComplete = completeState;

            this.lbTaxFilers.Items.Clear();
            // Any state other than Disabled or Enabled leaves the list empty, so OK can only hide
            // the form.
            if (SwitchState.Disabled == this.stateOfComplete)
            {
                this.lbTaxFilers.Items.Add("None of Theirs");
                // Only the Primary display mode picks the primary labels; every other mode falls
                // back to the secondary set.
                if (DisplayMode.Primary == DocumentService.Language)
                {
                    this.lbTaxFilers.Items.AddRange(ListLabels.PrimaryItems);
                }
                else
                {
                    this.lbTaxFilers.Items.AddRange(ListLabels.SecondaryItems);
                }
            }
            else if (SwitchState.Enabled == this.stateOfComplete)
            {
                this.lbTaxFilers.Items.AddRange(this.DependentKeys);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox = new GroupBox();
            this.actionBar = new ActionBar();
            this.lbTaxFilers = new ListBox();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();

            this.groupBox.Controls.Add(this.lbTaxFilers);
            this.groupBox.Location = new Point(12, 12);
            this.groupBox.Name = Strings.Get(106324);
            this.groupBox.Size = new Size(468, 284);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;

            this.actionBar.BackColor = Color.DeepSkyBlue;
            this.actionBar.BorderStyle = BorderStyle.FixedSingle;
            this.actionBar.Dock = DockStyle.Bottom;
            this.actionBar.Location = new Point(0, 313);
            this.actionBar.Name = Strings.Get(869);
            this.actionBar.Size = new Size(492, 46);
            this.actionBar.TabIndex = 1;
            this.actionBar.OkClicked += new EventHandler(this.actionBar_OkClicked);

            this.lbTaxFilers.FormattingEnabled = true;
            this.lbTaxFilers.Location = new Point(6, 19);
            this.lbTaxFilers.Name = Strings.Get(106341);
            this.lbTaxFilers.Size = new Size(456, 251);
            this.lbTaxFilers.TabIndex = 0;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(492, 359);
            this.Controls.Add(this.actionBar);
            this.Controls.Add(this.groupBox);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = Strings.Get(106358);
            this.Text = Strings.Get(106385);
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds one display string per row of the dependents table, taking the value column
        /// according to the display language. The trailing loop fills any slots the row loop did
        /// not reach with empty strings, so the array never holds nulls.
        /// </summary>
        private string[] DependentKeys
        {
            get
            {
                string valueColumn = Strings.Get(106559);
                if (DisplayMode.Secondary == DocumentService.Language)
                {
                    valueColumn = Strings.Get(106574);
                }
                DataTable dependentData = DataAccess.getTableByName(Strings.Get(106589));
                int NumOfDependents = dependentData.Rows.Count;
                string[] values = new string[NumOfDependents];
                int i = 0;
                foreach (DataRow dependentRecord in dependentData.Rows)
                {
                    if (i >= NumOfDependents)
                    {
                        break;
                    }
                    // A row with key 2 and value Ann gives "Dependent: 2 - Ann", the format the OK
                    // handler parses back.
                    values[i] = "Dependent: " + dependentRecord[Strings.Get(106627)].ToString() + " - " + dependentRecord[valueColumn].ToString();
                    ++i;
                }

                for (int j = i; j < NumOfDependents; ++j)
                {
                    values[j] = "";
                }

                return values;
            }
        }

        private void actionBar_OkClicked(object sender, EventArgs e)
        {
            // With nothing selected the form hides without writing anything to the document.
            if (-1 == this.lbTaxFilers.SelectedIndex)
            {
                this.Hide();
                return;
            }
            switch (this.stateOfComplete)
            {
                case SwitchState.Disabled:
                {
                    string ssn = this.lbTaxFilers.SelectedItem.ToString();
                    // The fixed first entry stands for no choice and is stored as an empty string.
                    if (ssn.Equals("None of Theirs"))
                    {
                        ssn = "";
                    }
                    // A line number of -1 selects the overload that writes the field without a
                    // line index.
                    if (LineNumber == -1)
                    {
                        DocumentService.Current.SetValueFromTableFromUI(TableName, FieldName, (object)ssn);
                    }
                    else
                    {
                        DocumentService.Current.SetValueFromTableFromUI(TableName, FieldName, LineNumber, (object)ssn);
                    }
                    break;
                }
                case SwitchState.Enabled:
                {
                    string ssn = this.lbTaxFilers.SelectedItem.ToString();
                    // Entries without the "Dependent: " prefix, including the empty filler
                    // strings, are ignored and nothing is written.
                    if (ssn.Contains("Dependent: "))
                    {
                        string s = ssn.Trim();
                        string[] splittedStrings = s.Split(':');
                        // For "Dependent: 2 - Ann", splitting on ':' gives " 2 - Ann". The text
                        // before " - " is " 2", which trims to "2"; that key is what gets stored.
                        string indice = splittedStrings[1].Substring(0, splittedStrings[1].IndexOf(" - ")).Trim();
                        DocumentService.Current.SetValueFromTableFromUI(TableName, FieldName, LineNumber, (object)indice);
                    }
                    break;
                }
            }
            
            // Hiding keeps the form object and its selection alive for the caller; the override
            // below handles the owner window.
            this.Hide();
        }

        /// <summary>Mono enables the windows ShowDialog disabled only when the dialog is closed, so
        /// once this dialog hides, its owner (else the main window) is enabled again.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Acts only when a modally shown form becomes hidden; without an owner, the first open
            // application form is enabled instead.
            if (!Visible && Modal)
                (Owner ?? Application.OpenForms[0]).Enabled = true;
        }
    }
}
