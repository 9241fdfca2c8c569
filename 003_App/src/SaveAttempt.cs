namespace App
{
    /// <summary>
    /// How RetryPolicy.Verify checks a loaded file: as loaded, after reading the file again, or
    /// from the backup copy next to it.
    /// </summary>
    public enum SaveAttempt
    {
        None = 0,
        Default = 1,
        Retry = 2,
        Fallback = 3,
    }
}
