namespace App
{
    /// <summary>
    /// Holds the layout mode the pages are drawn in (MainForm.ActiveMode); Record.setMode sets it.
    /// </summary>
    public static class Page
    {
        internal static DisplayMode mode = DisplayMode.Expert;

        public static DisplayMode getMode()
        {
            return mode;
        }
    }
}
