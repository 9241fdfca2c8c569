namespace App
{
    /// <summary>
    /// Keys and values of the return's form data used by ValueSettingsPanel: the worksheet entry,
    /// its check and amount fields, and the stored check-box values.
    /// </summary>
    internal static class AFI
    {
        public const string INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED = "INCTABU_WKSHT_K_OBBBAD_WAGES_EXCEED";
        public const string CHECK = "CHECK";
        public const string UNMODIFIED = "UNMODIFIED";
        public const string CHECK_ON = "CHECK_ON";
        public const string CHECK_OFF = "CHECK_OFF";
    }
}
