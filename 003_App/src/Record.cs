namespace App
{
    /// <summary>
    /// Sets the layout mode the pages are drawn in (read by Page.getMode).
    /// </summary>
    public static class Record
    {
        public static void setMode(DisplayMode mode)
        {
            Page.mode = mode;
        }
    }
}
