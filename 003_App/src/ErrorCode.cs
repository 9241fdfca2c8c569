namespace App
{
    /// <summary>
    /// The messages of the program. ErrorMessages gives the text of each.
    /// </summary>
    public enum ErrorCode
    {
        AlreadyLoggedIn,
        ConversionLimitReached,
        ConversionsLeft,
        DocumentAlreadyOpen,
        DuplicateIdentity,
        ExportFailed,
        FileAlreadyOpen,
        FolderNotExists,
        GenerateFailed,
        InvalidNumber,
        InvalidYear,
        MissingAmount,
        NegativeAmount,
        NoErrorsFound,
        NoticeOnly,
        NumberAlreadyUsed,
        NumberInUse,
        OpenPagePrompt,
        OutputError,
        PrintFailed,
        RegistrationUnavailable,
        RequiredInformation,
        ReturnTypeChanged,
        SameAsOwnNumber,
        SaveBeforeClose,
        SaveChanges,
        SavesLeft,
        StateFormPrintFail,
        TrialExpired,
        TrialUsesRemaining,
        WarningOnly,
    }
}
