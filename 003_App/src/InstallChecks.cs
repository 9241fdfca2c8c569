namespace App
{
    using System.Collections.Specialized;
    using System.Windows.Forms;

    /// <summary>
    /// The checks page of the e-file wizard: lists what stops the return from being filed and what
    /// the user should look at first. IsSupported tells whether the open return can carry the
    /// machine-readable block on its printed forms.
    /// </summary>
    public sealed class InstallChecks : UserControl
    {
        private readonly ListBox checkList;

        public InstallChecks()
        {
            this.checkList = new ListBox();
            this.checkList.Dock = DockStyle.Fill;
            this.checkList.HorizontalScrollbar = true;
            this.Controls.Add(this.checkList);
        }

        public static bool IsSupported(AppInfo host)
        {
            return host != null && host.Data != null && host.Data.Tables.Count != 0;
        }

        public void Show(StringCollection blocking, StringCollection warnings)
        {
            this.checkList.Items.Clear();
            foreach (string line in blocking)
            {
                this.checkList.Items.Add("X  " + line);
            }
            foreach (string line in warnings)
            {
                this.checkList.Items.Add("!  " + line);
            }
        }
    }
}
