using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// The pane of form pages of a return (the OutputTab group): the main form of the return's
    /// type and a page for each form added to the return, each showing the section of that name.
    /// The four folders hold the images of the four sections of ExplorerTab.
    /// </summary>
    public abstract partial class FormPane : PageCatalog, IPanel
    {
        private readonly string formType;
        private TabLayoutBuilder report;

        protected FormPane(AppInfo document, ILayoutLeaf leaf, int width, int height, string formType)
            : base(document, leaf, width, height)
        {
            this.formType = formType;
        }

        public string FirstFolder { get { return formType + "/Return"; } }
        public string SecondFolder { get { return formType + "/Deduction"; } }
        public string ThirdFolder { get { return formType + "/Estate"; } }
        public string FourthFolder { get { return formType + "/Misc"; } }

        public void Attach(TabLayoutBuilder report)
        {
            this.report = report;
        }

        /// <summary>Pages are letter size at 100 percent unless the pane was given a size.</summary>
        public void InitializePageSettings()
        {
            if (pageWidth <= 0 || pageHeight <= 0)
            {
                pageWidth = 612;
                pageHeight = 792;
            }
        }

        public void CreateFormRenderElements()
        {
            List<CatalogEntry> pages = new List<CatalogEntry>();
            List<string> pageSections = new List<string>();
            pages.Add(new CatalogEntry(1, formType, formType, formType, formType, true));
            pageSections.Add(Strings.Get(16352));
            foreach (string form in document.Forms)
            {
                if (!pageSections.Contains(form))
                {
                    pages.Add(new CatalogEntry(pages.Count + 1, form, formType + "/" + form, form, form, true));
                    pageSections.Add(form);
                }
            }
            SetPages(pages.ToArray(), pageSections.ToArray());
            foreach (CatalogEntry entry in entries)
            {
                entry.IsOpen = true;
            }
            Display();
        }
    }
}
