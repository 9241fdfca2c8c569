namespace App
{
    /// <summary>
    /// The catalogue of the SearchTab group: a page for each section of the return (at least
    /// four slots; BuildSectionTabs puts the four section tabs of ExplorerTab in the first four).
    /// </summary>
    public class TabLayoutBuilder : PageCatalog
    {
        private string template = "";

        public TabLayoutBuilder(AppInfo document, ILayoutLeaf leaf, int width, int height)
            : base(document, leaf, width, height)
        {
        }

        /// <summary>Builds an entry for each section of the return.</summary>
        public void Load()
        {
            string[] returnSections = document.Sections;
            int count = returnSections.Length < 4 ? 4 : returnSections.Length;
            CatalogEntry[] pages = new CatalogEntry[count];
            for (int i = 0; i < returnSections.Length; i++)
            {
                pages[i] = new CatalogEntry(i + 1, returnSections[i], template, returnSections[i], returnSections[i], true);
            }
            SetPages(pages, returnSections);
        }

        /// <summary>Names the template folder of the pages built from now on.</summary>
        public void ApplyTemplate(string name)
        {
            template = name;
        }
    }
}
