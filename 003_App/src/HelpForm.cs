/*
 * Shows the user guide inside an embedded web browser with a single Close button. On load it
 * builds a local file path under the application folder, picks one of two guide start pages by the
 * current display mode, and navigates the browser there; any failure is ignored and the browser
 * stays blank.
 */
using App;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// A very simple form that displays the user guide in an in-app Web browser.
    /// </summary>
    public sealed class HelpForm : Form
    {
        private IContainer components;

        #region GUI Events
        private WebBrowser helpBrowser;
        
        private CloseButton btnClose;

        /// <summary>
        /// Constructor.
        /// </summary>
        public HelpForm()
        {
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            this.helpBrowser = new System.Windows.Forms.WebBrowser();
            this.btnClose = new CloseButton();
            this.SuspendLayout();
            // 
            // helpBrowser
            // 
            this.helpBrowser.Location = new System.Drawing.Point(12, 12);
            this.helpBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.helpBrowser.Name = "helpBrowser";
            this.helpBrowser.Size = new System.Drawing.Size(669, 394);
            this.helpBrowser.TabIndex = 14;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnClose.BorderColor = System.Drawing.Color.Black;
            this.btnClose.HoverColor = System.Drawing.Color.Red;
            this.btnClose.TextColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(260, 416);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(131, 31);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmMyHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 459);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.helpBrowser);
            this.Name = "frmMyHelp";
            this.ShowIcon = false;
            this.Text = "ZenleRex Help";
            this.Load += new System.EventHandler(this.HelpForm_Load);
            this.ResumeLayout(false);

        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Hides rather than closes, so the same instance stays alive and can be shown again
            // with its page still loaded.
            this.Hide();
        }

        private void HelpForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The page path is appended directly to this string, so the folder must end with a
                // separator for the result to be a valid path.
                string text = App.Region.GetAppFolder();

                if (DocumentService.Language == DisplayMode.Default)
                {
                    text += "User Guide\\Client Data Entry\\Intro.htm";
                }
                else
                {
                    text += "User Guide\\Preparer Data Entry\\index.htm";
                }

                // The relative paths are written with backslashes; this swaps them for the
                // platform's separator before navigating.
                text = text.Replace('\\', Path.DirectorySeparatorChar);
                this.helpBrowser.Navigate(text);
            }
            catch (Exception)
            {
            }
        }

        #endregion

    }
}
