/*
 * Part of the document form: two static tables of text lines fetched by numeric key through
 * Strings.Get, each splicing AppInfo.AuthorName into its second entry, plus helpers for the
 * wizard, a print preview and disposal. InitializePrintPreview creates a preview control and hosts
 * it inside pageOptions, and EnableNextStep lets the wizard advance.
 */
namespace App
{
    using System.Drawing;
    using System.Windows.Forms;

    public sealed partial class DocumentForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Built once when the type is first used; both tables hold 29 entries in the same layout,
        /// the second formed by joining two fetched pieces around the author name.
        /// </summary>
        private static string[] firstStringTable = new string[]
        {
            Strings.Get(287022),
            Strings.Get(287166) +
            AppInfo.AuthorName +
            Strings.Get(287209),
            Strings.Get(287373),
            Strings.Get(287470),
            Strings.Get(287612),
            Strings.Get(287649),
            Strings.Get(287740),
            Strings.Get(287861),
            Strings.Get(287968),
            Strings.Get(288164),
            Strings.Get(288225),
            Strings.Get(288425),
            Strings.Get(288460),
            Strings.Get(288583),
            Strings.Get(288704),
            Strings.Get(288886),
            Strings.Get(288921),
            Strings.Get(289020),
            Strings.Get(289204),
            Strings.Get(289354),
            Strings.Get(289437),
            Strings.Get(289526),
            Strings.Get(289607),
            Strings.Get(289696),
            Strings.Get(289775),
            Strings.Get(289921),
            Strings.Get(290018),
            Strings.Get(290184),
            Strings.Get(290400)
        };

        private static string[] alternateHelpLines = new string[]
        {
            Strings.Get(290558),
            Strings.Get(290732) +
            AppInfo.AuthorName +
            Strings.Get(290787),
            Strings.Get(291005),
            Strings.Get(291110),
            Strings.Get(291250),
            Strings.Get(291279),
            Strings.Get(291406),
            Strings.Get(291513),
            Strings.Get(291669),
            Strings.Get(291877),
            Strings.Get(291996),
            Strings.Get(292210),
            Strings.Get(292325),
            Strings.Get(292455),
            Strings.Get(292651),
            Strings.Get(292823),
            Strings.Get(292852),
            Strings.Get(293022),
            Strings.Get(293200),
            Strings.Get(293362),
            Strings.Get(293463),
            Strings.Get(293580),
            Strings.Get(293726),
            Strings.Get(293882),
            Strings.Get(294022),
            Strings.Get(294232),
            Strings.Get(294380),
            Strings.Get(294528),
            Strings.Get(294734)
        };

        /// <summary>
        /// The state argument is ignored; the single object parameter matches the shape of a
        /// callback delegate.
        /// </summary>
        private void EnableNextStep(object state)
        {
            this.wizard.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }

        private void InitializePrintPreview()
        {
            this.PrintPreview = new PrintPreviewControl();
            // This position has no visible effect because Dock is set to Fill below, which sizes
            // and places the control to cover its container.
            this.PrintPreview.Location = new Point(88, 80);
            this.PrintPreview.Name =
                Strings.Get(251934);
            this.PrintPreview.Dock = DockStyle.Fill;
            // A zoom of 0.25 draws each page at one quarter of its full size.
            this.PrintPreview.Zoom = 0.25;
            this.PrintPreview.UseAntiAlias = true;
            // Adding the control to pageOptions makes that panel its parent, so Fill stretches it
            // across the panel.
            this.pageOptions.Controls.Add(this.PrintPreview);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and only when the
            // container exists.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
