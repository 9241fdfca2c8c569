/*
 * Shows a vertical, scrolling list of child panels and reports when every validating child is
 * valid. One overload builds a PageEntryPanel for each string. The other adds objects that are
 * both ValidatingControl and Control, and subscribes to their StatusChanged events. When any
 * subscribed child signals, check_status runs ValidateAll over all children and raises ItemClicked
 * only if none of them is invalid. Each LoadItems call starts laying out again at the top and does
 * not remove children that are already there.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace App
{
    public sealed class PageListPanel : UserControl
    {
        public delegate void ItemClickHandler(object sender);
        public event ItemClickHandler ItemClicked;
        private System.ComponentModel.IContainer components;

        /*--------------------------------------------------------*
         * Constructors
         *--------------------------------------------------------*/
        public PageListPanel() {
            InitializeComponent();
        }

        /// <summary>
        /// Add strings to the status box
        /// </summary>
        /// <param name="texts">strings to be added</param>
        public void LoadItems(StringCollection texts)
        {
            // Entries are stacked with a 5-pixel gap; with entry heights of 20 they land at y = 5,
            // 30, 55.
            int y_position = 5;
            foreach (string text in texts)
            {
                PageEntryPanel TestCondEditor = new PageEntryPanel();
                TestCondEditor.Location = new Point(5, y_position);
                // The width is the panel width less the 5-pixel left offset, so the default
                // 222-wide panel gives entries 217 wide.
                TestCondEditor.Size = new Size(this.Size.Width - 5, TestCondEditor.Size.Height);
                TestCondEditor.InitializeText(text);
                this.Controls.Add(TestCondEditor);
                y_position += TestCondEditor.Height + 5;
            }
        }

        /// <summary>
        /// Add controls to the status box
        /// </summary>
        /// <param name="conds">conditions to be added</param>
        public void LoadItems(ArrayList conds)
        {
            int y_position = 5;
            foreach (Object cond in conds)
            {
                // An item must be both a ValidatingControl and a Control to be shown; anything
                // else in the list is skipped without notice.
                ValidatingControl validatingControl = cond as ValidatingControl;
                if (validatingControl != null)
                {
                    Control condControl;
                    condControl = cond as Control;
                    if (null != condControl)
                    {
                        // Each added child feeds its status changes into check_status, so
                        // revalidation happens on every change rather than on demand.
                        validatingControl.StatusChanged += new ItemChosenHandler(check_status);
                        condControl.Location = new Point(5, y_position);
                        this.Controls.Add(condControl);
                        y_position += condControl.Height + 5;
                    }
                }
            }
        }

        /// <summary>
        /// See if all the conditions are all true
        /// </summary>
        public bool ValidateAll()
        {
            // Only ValidatingControl children count and the first invalid one ends the scan; a
            // panel with no such children reports true.
            foreach (Control control in this.Controls)
            {
                ValidatingControl formAnimation;
                formAnimation = control as ValidatingControl;
                if (formAnimation != null)
                {
                    if (!formAnimation.IsValid()) {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// The sender is ignored and the event is raised with this panel as its sender, so
        /// listeners learn only that the whole set became valid.
        /// </summary>
        private void check_status(object sender)
        {
            if (this.ValidateAll())
            {
                if (null != ItemClicked)
                {
                    ItemClicked(this);
                }
            }
        }

        /// <summary>
        /// Dispose the components
        /// </summary>
        /// <param name="disposing">true if components needs to be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (null != components)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UpdateStatusBox
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
			BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Name = "UpdateStatusBox";
            this.Size = new System.Drawing.Size(222, 229);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
