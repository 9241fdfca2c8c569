using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// One page of a form, shown in a tab: the page's image when its file exists, and a box for
    /// each value of the page's section of the return. What is typed in a box is stored in the
    /// return at once, unless the field does not take it. The page is sized to the paper at 100
    /// percent zoom.
    /// </summary>
    public partial class TabArgument : Panel
    {
        private readonly AppInfo document;
        private readonly int index;
        private readonly int page;
        private readonly string path;
        private readonly bool editable;
        private string section;
        private DataTable table;

        public TabArgument(AppInfo document, int index, int width, int height, int page, string path, bool editable)
        {
            this.document = index == -1 ? document : (DocumentService.GetDocument(index) ?? document);
            this.index = index;
            this.page = page;
            this.path = path;
            this.editable = editable;
            Name = "TaxTabPageWindow";
            Size = new Size(width, height);
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            if (path != null && File.Exists(path))
            {
                BackgroundImage = Image.FromFile(path);
                BackgroundImageLayout = ImageLayout.Stretch;
            }
            Section = Strings.Get(16352);
        }

        /// <summary>The section of the return the page shows; setting it rebuilds the boxes.</summary>
        public string Section
        {
            get { return section; }
            set
            {
                section = value;
                BuildFields();
            }
        }

        private void BuildFields()
        {
            Controls.Clear();
            if (table != null)
            {
                table.ColumnChanged -= OnValueChanged;
            }
            table = document.Data.Tables[section];
            if (table != null)
            {
                table.ColumnChanged += OnValueChanged;
            }
            List<string> keys = new List<string>();
            if (section.Equals(Strings.Get(16352)))
            {
                keys.Add(Strings.Get(16369));
                keys.Add(Strings.Get(16388));
                keys.Add(Strings.Get(10513));
            }
            foreach (string key in document.GetKeys(section))
            {
                if (!keys.Contains(key))
                {
                    keys.Add(key);
                }
            }
            Label title = new Label();
            title.Text = section;
            title.Font = new Font(Font, FontStyle.Bold);
            title.Location = new Point(20, 12);
            title.AutoSize = true;
            Controls.Add(title);
            int top = 40;
            foreach (string key in keys)
            {
                Label label = new Label();
                label.Text = key;
                label.Location = new Point(20, top + 3);
                label.Size = new Size(160, 20);
                TextBox box = new TextBox();
                box.Name = key;
                box.Text = document.GetValue(section, key);
                box.Location = new Point(190, top);
                box.Size = new Size(220, 20);
                box.ReadOnly = !editable;
                box.Leave += new EventHandler(OnFieldLeave);
                Controls.Add(label);
                Controls.Add(box);
                top += 28;
            }
        }

        /// <summary>A value changed elsewhere (the interview, a recalculation) shows in its box.</summary>
        private void OnValueChanged(object sender, DataColumnChangeEventArgs e)
        {
            foreach (Control box in Controls.Find(e.Column.ColumnName, false))
            {
                box.Text = document.GetValue(section, box.Name);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (table != null)
            {
                table.ColumnChanged -= OnValueChanged;
            }
            base.Dispose(disposing);
        }

        private void OnFieldLeave(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            if (!box.Text.Equals(document.GetValue(section, box.Name)))
            {
                try
                {
                    document.SetValue(section, box.Name, box.Text);
                }
                catch (FormatException)
                {
                    // Not a number where the form takes one: the entry is refused.
                }
                catch (OverflowException)
                {
                }
                catch (ArgumentException)
                {
                    // Longer than the field takes.
                }
                // The box shows what the return holds; a value of the engine's forms may have
                // changed others of the page.
                foreach (Control control in Controls)
                {
                    if (control is TextBox)
                    {
                        control.Text = document.GetValue(section, control.Name);
                    }
                }
            }
        }
    }
}
