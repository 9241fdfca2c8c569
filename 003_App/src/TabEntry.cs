namespace App
{
    /// <summary>
    /// A page shown in a tab group (DocumentTab): its tab page, the name it is found by and the
    /// listener of its events.
    /// </summary>
    public interface TabEntry
    {
        object Page { get; }
        string ControlName { get; set; }
        object UserData { get; set; }
        bool IsActive { set; }
        void SetListener(TabListener listener);
        void CaptureScrollRatio();
        void RefreshAutoScroll();
    }
}
