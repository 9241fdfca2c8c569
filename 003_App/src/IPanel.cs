namespace App
{
    /// <summary>
    /// The pane of form pages of the current return (the OutputTab group).
    /// </summary>
    public partial interface IPanel
    {
        CatalogEntry[] Entries { get; }
        void InitializePageSettings();
        void CreateFormRenderElements();
        void HidePage(string key);
        void ShowPage(string key);
        bool TrySelect(string key, ref bool refresh);
        void changeLanguage(bool moduleLayout);
        void Clear();
        void Close();
    }
}
