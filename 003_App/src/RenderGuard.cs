namespace App
{
    /// <summary>
    /// Set while an imported account page is being drawn, so that the drawing code reads the
    /// account's own values.
    /// </summary>
    public static class RenderGuard
    {
        public static bool Active;
    }
}
