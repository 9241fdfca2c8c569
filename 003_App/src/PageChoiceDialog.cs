using System;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Lets the user pick a page of the current return (its sections and forms) to go to. Result
    /// is the page chosen, or the "no page" text of string 9305 when the user chose nothing;
    /// SelectedIndex is its position in the list (-1 for none).
    /// </summary>
    public class PageChoiceDialog : Form
    {
        private readonly ListBox pages = new ListBox();
        private string result = Strings.Get(9305);
        private int selectedIndex = -1;

        public PageChoiceDialog(AppInfo document, int offset, int count)
        {
            Text = Strings.Get(16757) + AppInfo.AuthorName;
            ClientSize = new Size(360, 320);
            StartPosition = FormStartPosition.CenterParent;
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>(document.Sections);
            foreach (string form in document.Forms)
            {
                if (!names.Contains(form))
                {
                    names.Add(form);
                }
            }
            for (int i = offset; i < names.Count && i < offset + count; i++)
            {
                pages.Items.Add(names[i]);
            }
            pages.Dock = DockStyle.Fill;
            pages.DoubleClick += new EventHandler(OnOk);
            Button ok = new Button();
            ok.Text = "OK";
            ok.Dock = DockStyle.Bottom;
            ok.Click += new EventHandler(OnOk);
            Controls.Add(pages);
            Controls.Add(ok);
        }

        private void OnOk(object sender, EventArgs e)
        {
            if (pages.SelectedIndex != -1)
            {
                selectedIndex = pages.SelectedIndex;
                result = (string)pages.SelectedItem;
            }
            DialogResult = DialogResult.OK;
        }

        public string Result
        {
            get { return result; }
        }

        public string SelectedPage
        {
            get { return result; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
        }
    }
}
