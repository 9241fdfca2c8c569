using System.Windows.Forms;
namespace App
{
    partial class NoteForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ActionBar actionBar;
        private RichTextBox messagesBox;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                if ( components != null )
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
            this.messagesBox = new System.Windows.Forms.RichTextBox();
            this.actionBar = new ActionBar();
            this.SuspendLayout();
            // 
            // messagesBox
            // 
            this.messagesBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messagesBox.Font = new System.Drawing.Font(
                "Courier New",
                9.75F,
                System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,
                ( (byte)( 0 ) ) );
            this.messagesBox.Location = new System.Drawing.Point( 0 , 0 );
            this.messagesBox.Name = "Messages";
            this.messagesBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.messagesBox.Size = new System.Drawing.Size( 609 , 261 );
            this.messagesBox.TabIndex = 1;
            this.messagesBox.Text = "";
            // 
            // actionBar
            // 
            this.actionBar.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.actionBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.actionBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.actionBar.Location = new System.Drawing.Point( 0 , 261 );
            this.actionBar.Name = "taskList";
            this.actionBar.Size = new System.Drawing.Size( 609 , 46 );
            this.actionBar.TabIndex = 0;
            this.actionBar.CloseClicked += new System.EventHandler( this.actionBar_Close );
            // 
            // FormStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 609 , 307 );
            this.Controls.Add( this.messagesBox );
            this.Controls.Add( this.actionBar );
            this.Name = "FormStatus";
            this.Text = "Status";
            this.ResumeLayout( false );
        }
        #endregion
    }
}
