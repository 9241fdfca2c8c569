namespace App
{
    /// <summary>
    /// One page of a page catalogue: its number, the name its tab is found by (Key), the folder
    /// of its form images, its title in the expert and the module layout, and whether it is
    /// shown. Changed is set when the page chooser toggled Visible.
    /// </summary>
    public partial class CatalogEntry
    {
        public readonly int Id;
        public readonly string Key;
        public readonly string Folder;
        public readonly string ExpertTitle;
        public readonly string ModuleTitle;
        public bool Visible;
        public bool IsOpen;
        public bool Changed;
        private bool isModuleLayout;

        public CatalogEntry(int id, string key, string folder, string expertTitle, string moduleTitle, bool visible)
        {
            Id = id;
            Key = key;
            Folder = folder;
            ExpertTitle = expertTitle;
            ModuleTitle = moduleTitle;
            Visible = visible;
        }

        public string Title
        {
            get { return isModuleLayout ? ModuleTitle : ExpertTitle; }
        }

        public void changeLanguage(bool moduleLayout)
        {
            isModuleLayout = moduleLayout;
        }
    }
}
