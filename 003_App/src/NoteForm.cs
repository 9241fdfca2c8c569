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
    }
}
