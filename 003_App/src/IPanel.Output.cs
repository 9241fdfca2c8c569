namespace App
{
    using System.Collections.Specialized;

    /// <summary>
    /// What the print wizard asks of a pane (see PageCatalog.Output.cs).
    /// </summary>
    public partial interface IPanel
    {
        string TitleItem { get; }
        string InfoItem { get; }
        string SummaryItem { get; }
        string ExtraItem { get; }
        string FilerItem { get; }
        string ClosingItem { get; }
        StringCollection DefaultPageKeys { get; }
        StringCollection GetPageKeys(DocumentView surface);
        StringCollection GetAllPageKeys(DocumentView surface);
        StringCollection GetFilledPageKeys(DocumentView surface);
        void Collect(DocumentView surface, ItemCollector collector);
        void Register(string form, TabArgument content, bool show);
    }
}
