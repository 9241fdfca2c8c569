namespace App
{
    using System;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Dialog that lists one form's lines. Row 0 of formText is the title and the last row is the
    /// total line; the rows between are input lines. Column 0 is the label text and is empty for an
    /// unused row. Column 1 is the demo-mode label, columns 2 and 3 are the model keys, column 4 is
    /// the line type and column 5 is the sequence number.
    /// </summary>
    public sealed class GridForm : Form
    {
        
        // Array to hold form topic text
        string[,] formText;
        
        // Widgets for form
        GroupBox groupBox;
        TextBox[] inputBoxes;
        Label[] lineLabels;
        ActionBar actionBar;
        /// <summary>
        /// -1 means each row uses its own sequence number from column 5. Any other value replaces
        /// it for every amount read or written, including the total.
        /// </summary>
        int lineOrdinal; // Line ordinal used for split form returns
        
        private System.ComponentModel.Container components;
        
        public GridForm()
        {
            InitializeComponent();
        }
        
        public GridForm(string[,] formText)
        {
            this.formText = formText;
            inputBoxes = new TextBox[formText.GetLength(0)];
            lineLabels = new Label[formText.GetLength(0)];
            InitializeComponent();
            lineOrdinal = -1;
            // The arrays must be allocated, and InitializeComponent must have created groupBox,
            // before BuildControls runs.
            BuildControls();
            
        }
        public GridForm(string[,] formText, int lineOrdinal)
        {
            this.formText = formText;
            inputBoxes = new TextBox[formText.GetLength(0)];
            lineLabels = new Label[formText.GetLength(0)];
            this.lineOrdinal = lineOrdinal;
            InitializeComponent();
            BuildControls();
            
        }
        
        // Convenience property to improve code readability
        AppInfo Model
        {
            get
            {
                // This is read on every access, so the dialog works on whatever model is current
                // at that moment, not the one current when the dialog was built.
                return DocumentService.CurrentModel;
            }
        }
        
        void BuildControls()
        {
            // Set up group box title and location with height of 25 per
            // input box to be created here
            int top = 25;
            int pad = 10;
            // Height added for each line
            float button3DHeight = (float)30.0;
            // Number of input lines we need to create
            int lineCount = formText.GetLength(0) -1;
            // Number of non-blank lines after the first
            int number3DButtons = -1;

            // Start at 1 because line 0 is the form title
            for(int i = 1; i <= lineCount; i++)
            {
                // Don't create boxes for blank lines
                if(formText[i,0].Length != 0)
                {
                    number3DButtons++;
                    // Rows are placed by index, not by the count of non-blank rows, so blank rows
                    // leave gaps. With pad 10, row 3 starts at 3*25 + 2*10 = 95, or at 105 if row
                    // 2's text is over 70 characters. Only the row directly above is checked.
                    top = i * 25;
                    if(i!=1)
                    {
                        top += (i-1) * pad;
                    }
                    // pad group box down if we are at last element
                    if(i == lineCount)
                    {
                        top += pad;
                    }
                    // Some lines are longer and wrap to 2 lines, so pad here
                    // since we don't want lines overlapping each other
                    if(i!= 1)
                    {
                        if(formText[i-1,0].Length > 70)
                        {
                            top += pad;
                        }
                    }
                    // Create input boxes with initial text obtained from model
                    if(formText[i,4].Equals(Strings.Get(185514)))
                    {
                        // Check box values are saved as 'true'/'false' in the input box
                        CheckBox checkBox;

                        checkBox = new CheckBox();
                        checkBox.Location = new System.Drawing.Point(336,top);
                        checkBox.Tag = i;
                        // The handler is attached before Checked is set, so checking the box here
                        // raises CheckedChanged and writes the value back to the model during
                        // construction. Leaving it unchecked raises nothing, because a new box
                        // starts unchecked.
                        checkBox.CheckedChanged += new System.EventHandler(OnCheckChanged);
                        string tempText = Model.GetValue(formText[i,2],formText[i,3]).ToString();
                        if(tempText.Equals(Strings.Get(14511)))
                        {
                            checkBox.Checked = true;
                        }
                        else
                        {
                            checkBox.Checked = false;
                        }
                        groupBox.Controls.Add(checkBox);

                    }

                    else
                    {
                        // Check-box rows skip this branch, so their inputBoxes entry stays null.
                        // Every loop over inputBoxes depends on its null check.
                        inputBoxes[i] = new TextBox();

                        inputBoxes[i].Location = new System.Drawing.Point(336,top);
                        inputBoxes[i].Name = Strings.Get(389363) + i;
                        inputBoxes[i].Size = new System.Drawing.Size(120,20);
                        inputBoxes[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        if(!(formText[i,4].Equals(Strings.Get(14573))))
                        {
                            inputBoxes[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        }
                        inputBoxes[i].TabIndex = 14;
                        // Only watch for changes in data entries fields and not
                        // the total line which we calculate, so don't put events
                        // on that!
                        if(i != lineCount)
                        {
                            if(!(formText[i,4].Equals(Strings.Get(14573))))
                            {
                                // TextChanged is attached before the default text is assigned, so
                                // this assignment recomputes the total while later boxes,
                                // including the total box, are still null.
                                inputBoxes[i].TextChanged += new System.EventHandler(OnAmountChanged);
                                inputBoxes[i].Leave += new EventHandler(OnAmountLeave);
                                inputBoxes[i].KeyPress += new KeyPressEventHandler(OnKeyPress);
                                if(!(formText[i,4].Equals(Strings.Get(14406))))
                                {
                                    // Set the default amount text
                                    inputBoxes[i].Text = Strings.Get(1268);
                                }
                            }                            
                        }
                        if(formText[i,4].Equals(Strings.Get(14525)) ||
                            formText[i,4].Equals(Strings.Get(178051)))
                        {
                            // Screen-button rows get a read-only box that shows the sub-screen
                            // total. It is filled by OnFormLoad and OnScreenButtonClick.
                            inputBoxes[i].ReadOnly = true;
                            inputBoxes[i].BackColor = System.Drawing.SystemColors.Window;
                        }
                        else
                        {
                            inputBoxes[i].BackColor = System.Drawing.Color.FromArgb(255,247,135);
                        }

                        groupBox.Controls.Add(inputBoxes[i]);
                    }

                    // Create labels describing each form input
                    int nudge = pad / 2;
                    lineLabels[i] = new Label();
                    if(formText[i,4].Equals(Strings.Get(178051)))
                    {
                        Crownwood.Magic.Controls.GlassButton screenButton = new Crownwood.Magic.Controls.GlassButton();
                        screenButton.BackColor = System.Drawing.Color.Gray;
                        screenButton.Font = new System.Drawing.Font(Strings.Get(1275), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                        screenButton.ForeColor = System.Drawing.Color.Black;
                        screenButton.GlowColor = System.Drawing.Color.Red;
                        screenButton.Location = new System.Drawing.Point(16,top+nudge-2);
                        screenButton.Name = Strings.Get(172117);
                        screenButton.Size = new System.Drawing.Size(189,24);
                        screenButton.Text = formText[i,0];
                        screenButton.Tag = i;
                        screenButton.Click += new System.EventHandler(OnScreenButtonClick);
                        // For these rows the label is never added. It only carries the button in
                        // its Tag until the reverse loop below puts the button on the group box.
                        lineLabels[i].Tag = screenButton;

                    }
                    else
                    {
                        lineLabels[i].Font = new Font(Strings.Get(1275), (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                        lineLabels[i].Location = new Point(16,top+nudge); 
                        lineLabels[i].Name = Strings.Get(389370) + i;
                        lineLabels[i].Size = new Size(288,50); 
                        lineLabels[i].TabIndex = lineCount-i;
                        lineLabels[i].Text = formText[i,0];
                    }
                }
            } // End for loop
            
        
            // Input labels also need to be added in opposite order of i so that
            // user can tab forward since tabbing works in reverse order
            // of added controls.  Also 3d buttons need an additional step
            // to put them on the form
            for(int i = lineCount; i >= 1; i--)
            {
                if(formText[i,0].Length != 0 && lineLabels[i] != null)
                {
                    if(formText[i,4].Equals(Strings.Get(178051)))
                    {
                        // Grab the 3d button and put it on the form if there was one
                        if(lineLabels[i].Tag is Control)
                        {
                            groupBox.Controls.Add(lineLabels[i].Tag as Control);
                        }
                    }
                    else
                    {
                        groupBox.Controls.Add(lineLabels[i]);
                    }
                }
            }
            
            // Grow the group box and the form with the number of lines
            groupBox.Size = new Size(488,140+(int)(button3DHeight*number3DButtons));
            // number3DButtons is every non-blank row minus one, not just screen buttons. With 4
            // non-blank rows it is 3, giving a group box 230 high and a client area 290 high.
            ClientSize = new System.Drawing.Size(522,200 + number3DButtons*(int)button3DHeight); 
            this.Text = formText[0,0];
        }
        
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            // Group Box to hold all the widgets
            groupBox = new GroupBox();
            
            // Init the OK Cancel button at the bottom of form
            actionBar = new ActionBar();

            this.SuspendLayout();
            
            groupBox.ForeColor = System.Drawing.Color.Black;
            groupBox.Location = new System.Drawing.Point(16,10);
            groupBox.Name = Strings.Get(1226);
            groupBox.Size = new System.Drawing.Size(488,130);
            groupBox.TabIndex = 1;
            groupBox.TabStop = false;

            actionBar.BackColor = System.Drawing.Color.DeepSkyBlue;
            actionBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            actionBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            actionBar.Location = new System.Drawing.Point(0,154);
            actionBar.Name = Strings.Get(869);
            actionBar.Size = new System.Drawing.Size(522,46);
            actionBar.TabIndex = 2;
            actionBar.OkClicked += new System.EventHandler(OnOk);

            //
            // Add controls to the form
            //
            AutoScaleBaseSize = new System.Drawing.Size(5,13);
            this.BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(522,200);
            Controls.Add(actionBar);
            Controls.Add(groupBox);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Name = Strings.Get(389377);
            ShowInTaskbar = false;
            TopMost = true;
            Load += new System.EventHandler(OnFormLoad);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Adds up the input lines and writes the sum into the total line
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        void OnAmountChanged(object sender, EventArgs e)
        {
            // The loop sums rows 1 to length-2, so the total line is never added into itself. Any
            // exception leaves the total box as it was.
            Double d1 = 0.0;
            // Add up the input boxes first
            try
            {
                // Get the number of input lines
                int lineCount = formText.GetLength(0)-2;
                // Add up all the input fields
                for(int i = 1; i <=lineCount;i++)
                {
                    if(inputBoxes[i] != null)
                    {
                        if(inputBoxes[i].Text.Length !=0)
                        {
                            d1 += NumberFormat.ParseAmount(inputBoxes[i].Text);
                        }
                    }

                }
                // Update total text box with data from adding input fields above
                lineCount = formText.GetLength(0)-1;
                if(formText[lineCount,0].Length == 0)
                {
                    // Don't do anything if total line has no text
                    return;
                }
                else
                {
                    // While BuildControls runs, the total box does not exist yet, so recomputes
                    // fired by setting default text skip this update.
                    if(inputBoxes[lineCount] != null)
                    {
                        inputBoxes[lineCount].Text = d1.ToString();
                        if(inputBoxes[lineCount].Text.IndexOf(Strings.Get(2293)) == -1)
                        {
                            inputBoxes[lineCount].Text += Strings.Get(2296);
                        }
                        else
                        {
                            // Truncate text after decimal point to 2 places
                            inputBoxes[lineCount].Text = inputBoxes[lineCount].Text.Substring(0,inputBoxes[lineCount].Text.IndexOf(Strings.Get(2293))+3);
                        }
                    }
                }
            }
            catch(Exception gitem)
            {
                _ = gitem;
                // do nothing
            }
        }
        
        /// <summary>
        /// Write form values into model when form is OK'd by user
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event args</param>
        void OnOk(object sender, EventArgs e)
        {
            Double d1 = 0.0;
            // The total is recomputed first, so the total box matches the entries being written.
            try
            {

                // fire text changed event to calculate total
                OnAmountChanged(sender,e);

                // Make input boxes in model mutable
                Model.SetInputsMutable(true);


                // Get number of input lines
                int lineCount = formText.GetLength(0)-2;
                for(int i = 1; i <= lineCount;i++)
                {
                    // Check-box rows have no text box, so they fall through to the blanking tests
                    // below and match neither type. Their value is stored only by OnCheckChanged,
                    // as soon as it changes.
                    if(inputBoxes[i] != null)
                    {
                        if(inputBoxes[i].Text.Length != 0)
                        {
                            // Treat currency fields different from input fields!
                            if(formText[i,4].Equals(Strings.Get(6217)))
                            {
                                d1 = NumberFormat.ParseAmount(inputBoxes[i].Text);
                                if(d1 < 0.0) // Negative number?
                                {
                                    if(!(Model.AllowsNegative(formText[i,2],formText[i,3])))
                                    {
                                        ShowError(ErrorCode.NegativeAmount);
                                        inputBoxes[i].Text = "";
                                        // Returning here still runs the finally block, which
                                        // relocks inputs, but it skips Hide, so the dialog stays
                                        // open with the rejected box cleared. Lines before this
                                        // one have already been written to the model.
                                        return;
                                    }
                                }
                                int tmpSeqNo = Convert.ToInt32(formText[i,5]);
                                if(lineOrdinal == -1)
                                {
                                    Model.SetValue(formText[i,2],formText[i,3],tmpSeqNo,d1);
                                }
                                else
                                {
                                    Model.SetValue(formText[i,2],formText[i,3],lineOrdinal,d1);
                                }
                                continue;
                            }
                            if(formText[i,4].Equals(Strings.Get(14573)))
                            {
                                Model.SetValue(formText[i,2],formText[i,3],inputBoxes[i].Text);
                            }
                            // A filled box is written only for the two types above. Other types,
                            // such as the read-only and screen-button lines, only feed the total.
                            continue;
                        }
                    }
                    // Make sure we blank out any old values with empty entries which
                    // user has written over
                    if(formText[i,4].Equals(Strings.Get(14573)))
                    {
                        Model.SetValue(formText[i,2],formText[i,3],"");
                    }
                    else if(formText[i,4].Equals(Strings.Get(14406)))
                    {
                        Model.SetValue(formText[i,2],formText[i,3],"");
                    }
                }
                // Make models input boxes immutable
                Model.LockInputs();

                // Write the data from the total box back into the model
                lineCount = formText.GetLength(0)-1;
                if(formText[lineCount,0].Length != 0)
                {
                    if(inputBoxes[lineCount].Text.Length != 0)
                    {
                        d1 = NumberFormat.ParseAmount(inputBoxes[lineCount].Text);
                        int tmpSeqNo = Convert.ToInt32(formText[lineCount,5]);
                        if(lineOrdinal == -1)
                        {
                            Model.SetValue(formText[lineCount,2],formText[lineCount,3],tmpSeqNo,d1);
                        }
                        else
                        {
                            Model.SetValue(formText[lineCount,2],formText[lineCount,3],lineOrdinal,d1);
                        }
                    }
                }

                // refresh screen with totals
                Model.RefreshForm(formText[1,2]);
            }
            catch(Exception gitem)
            {
                // Report the problem and keep the dialog open so the entries can be corrected
                MessageBox.Show(this, gitem.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // If anything bad happens, be sure to make the model's input
                //fields immutable again!
                Model.LockInputs();
            }
            // Hide the form once the values are written
            this.Hide();
        }
        
        void ShowError(ErrorCode errorCode)
        {
            // Look up the error text
            
            string errorMessageToDisplay = ErrorMessages.GetMessage(errorCode);
            // Only the caption suffix differs between edit mode and the other modes.
            if(DocumentService.Language == DisplayMode.EditMode)
            {
                MessageBox.Show(this, errorMessageToDisplay , Strings.Get(16757) + AppInfo.AuthorName + Strings.Get(79479), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
            MessageBox.Show(this, errorMessageToDisplay, Strings.Get(16757) + AppInfo.AuthorName + Strings.Get(79492),MessageBoxButtons.OK,MessageBoxIcon.Error);
            }

        }
        
        void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            // This is the text box user is typing in
            TextBox textBox = sender as TextBox;
            if(textBox == null)
            {
                return;
            }

            if(NumberFormat.IsKeyAllowed(textBox.Text, e.KeyChar))
            {
                // this is ok
                e.Handled = false;
            }
            else
            {
                // Kill whatever the user pressed
                e.Handled = true;
            }
        }
    
        void OnAmountLeave(object sender, EventArgs e)
        {
            // This is the text box user is leaving now
            TextBox textBox = sender as TextBox;
            if(textBox == null)
            {
                return;
            }
            
            // An emptied box gets the default amount first, so the suffix test below also applies
            // to it.
            if(textBox.Text.Length == 0)
            {
                textBox.Text = Strings.Get(1268);
            }

            if(textBox.Text.IndexOf(Strings.Get(2293)) == -1)
            {
                if(textBox.Text.Length != 0)
                {
                    textBox.Text += Strings.Get(2296);
                }
            }
        }
            
        void OnFormLoad(object sender, EventArgs e)
        {
            // In demo mode show the alternate line text on the labels
            if(DocumentService.Language == DisplayMode.DemoMode)
            {
                // Screen-button rows keep column 0 text on the button, because their label is
                // never put on the form.
                for(int j = 1; j < formText.GetLength(0);j++)
                {
                    if(formText[j,0].Length != 0)
                    {
                        lineLabels[j].Text = formText[j,1];
                    }
                }
            }
       
            // Fill in the text boxes with their initial text values from model
            for(int i = 1; i < formText.GetLength(0)-1; i++)
            {
                // Don't ever set text for blank unused text boxes
                if(inputBoxes[i] != null)
                {
                    int tmpSeqNo = Convert.ToInt32(formText[i,5]);
                    if(formText[i,4].Equals(Strings.Get(178051)))
                    {
                        inputBoxes[i].Text = NumberFormat.FormatAmount(Model.GetScreenTotal(formText[i,2]));

                    }
                    else if(lineOrdinal == -1)
                    {
                        // Each assignment to an amount box fires OnAmountChanged, so the total is
                        // rebuilt from the loaded values.
                        inputBoxes[i].Text = Model.GetValue(formText[i,2],formText[i,3],tmpSeqNo).ToString();
                    }
                    else
                    {
                        inputBoxes[i].Text = Model.GetValue(formText[i,2],formText[i,3],lineOrdinal).ToString();
                    }
                    
                    // Format amounts to two decimal places
                    if(!(formText[i,4].Equals(Strings.Get(14573))))
                    {
                        if(!(formText[i,4].Equals(Strings.Get(14406))))
                        {
                            // This cuts rather than rounds. With the separator at index 4 in a
                            // 9-character text, only the first 7 characters are kept. The length
                            // test leaves texts with two or fewer characters after the separator
                            // untouched. Text lines and the type checked above are never
                            // reformatted.
                            if(inputBoxes[i].Text.IndexOf(Strings.Get(2293)) == -1)
                            {
                                inputBoxes[i].Text += Strings.Get(2296);
                            }
                            else if(inputBoxes[i].Text.IndexOf(Strings.Get(2293))+3 < inputBoxes[i].Text.Length)
                            {
                                // Truncate text after decimal point to 2 places
                                inputBoxes[i].Text = inputBoxes[i].Text.Substring(0,inputBoxes[i].Text.IndexOf(Strings.Get(2293))+3);
                            }
                        }
                    }
                }
            }            
        }
                    
        void OnCheckChanged(object sender, EventArgs e)
        {
            // Save state of screen check box to the database
            CheckBox checkBox = sender as CheckBox;
            if(checkBox == null)
            {
                return;
            }
            
            // Tag holds the row index, boxed as an int in BuildControls. The value is written at
            // once, so Cancel does not undo it, and it always uses the row's own sequence number
            // even when lineOrdinal is set.
            int index = (int)checkBox.Tag;
            int seqNo = Convert.ToInt32(formText[index,5]);
            if(checkBox.Checked)
            {
                Model.SetValue(formText[index,2],formText[index,3],seqNo,Strings.Get(14511));
            }
            else
            {
                Model.SetValue(formText[index,2],formText[index,3],seqNo,Strings.Get(14528));
            }
        }
    
        void OnScreenButtonClick(object sender, EventArgs e)
        {
            // The button's tag holds the ordinal of its line.
            // Use it to open the sub-screen and update
            // the line's text box with the result
            Crownwood.Magic.Controls.GlassButton tempGB = sender as Crownwood.Magic.Controls.GlassButton;
            if(tempGB == null)
            {
                // If this is null something really bad happened!  Return quickly!
                return;
            }
            int tempOrdinal = Convert.ToInt32(tempGB.Tag);
            
            // Create a buffer form to edit in
            EditDialog tempForm = new EditDialog(formText[tempOrdinal,2]);
            tempForm.Title = tempGB.Text.Replace(Strings.Get(27128),"");
            if(tempForm.ShowDialog() == DialogResult.OK)
            {
                // Setting the text fires OnAmountChanged, so the total follows the sub-screen
                // result. OnOk does not write this box to the model; it only feeds the total.
                inputBoxes[tempOrdinal].Text = NumberFormat.FormatAmount(tempForm.Total);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            tempForm.Dispose();
        }

        /// <summary>Mono enables the windows ShowDialog disabled only when the dialog is closed, so
        /// once this dialog hides, its owner (else the main window) is enabled again.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible && Modal)
                (Owner ?? Application.OpenForms[0]).Enabled = true;
        }
    } // End class
}
