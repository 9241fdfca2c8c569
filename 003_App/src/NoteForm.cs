using System;
using System.Windows.Forms;
using System.Drawing;
namespace App
{
    public sealed partial class NoteForm : Form
    {
        public NoteForm()
        {
            InitializeComponent();
        }
        public NoteForm(String message, String title, Icon icon)
            : this()
        {
            // Runs after this(), so the designer controls already exist.
            this.Icon = icon;
            this.messagesBox.SelectedText = Strings.Get( 174446 ) + message;
            this.Text = title;
            this.actionBar.CloseOnly = true;
        }
        private void actionBar_Close( object sender , EventArgs e )
        {
            // Hiding rather than closing keeps the form undisposed, so it can be shown again.
            this.Hide();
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
