namespace App
{
    /// <summary>
    /// A group of tab pages that the page catalogues fill (TabGroupLeafAdapter).
    /// </summary>
    public interface ILayoutLeaf
    {
        TabEntry CreateTabEntry(string caption, TabArgument[] components);
        TabEntry CreateTabEntry(string caption, TabArgument component);
        TabEntry AddTabEntry(TabEntry entry);
        TabEntry FindTabEntryByName(string caption);
        TabEntry GetTabEntryAt(int index);
        void ApplyState(bool front);
        void RemoveTabEntry(TabEntry entry);
        bool RemoveTabEntry(string caption);
        int TabCount { get; }
    }
}
