namespace App
{
    /// <summary>
    /// The level of a message shown to the user; it picks the icon and the title suffix.
    /// </summary>
    public enum ButtonState
    {
        Ok = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
    }
}
