namespace App
{
    /// <summary>
    /// Told when a page of a tab group is painted, gets the focus or is entered.
    /// </summary>
    public interface TabListener
    {
        void OnTabPage_Paint(TabEntry entry);
        void OnTabPage_GotFocus(TabEntry entry);
        void OnTabPage_Enter(TabEntry entry);
    }
}
