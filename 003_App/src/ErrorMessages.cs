using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// The texts of the program's messages, one per ErrorCode. Initialize fills the table once at
    /// start; a text may hold {0} and {1}, filled from the arguments. Get, GetMessage, Format,
    /// FormatUsage and Translate are the one lookup under the names its callers use.
    /// </summary>
    public static class ErrorMessages
    {
        private static Dictionary<ErrorCode, string> texts;

        /// <summary>
        /// Set while the menus show the module layout.
        /// </summary>
        public static bool isModuleLayout;

        public static void Initialize()
        {
            Dictionary<ErrorCode, string> table = new Dictionary<ErrorCode, string>();
            table.Add(ErrorCode.AlreadyLoggedIn, "{0} is in use by a logged-in user. Continue anyway?");
            table.Add(ErrorCode.ConversionLimitReached, "The trial version converts at most {0} returns. The limit has been reached.");
            table.Add(ErrorCode.ConversionsLeft, "Conversions left in the trial version: {0}.");
            table.Add(ErrorCode.DocumentAlreadyOpen, "This return is already open.");
            table.Add(ErrorCode.DuplicateIdentity, "A return with the number {0} is already stored.");
            table.Add(ErrorCode.ExportFailed, "The export failed: {0}");
            table.Add(ErrorCode.FileAlreadyOpen, "This file is already open.");
            table.Add(ErrorCode.FolderNotExists, "The folder {0} does not exist.");
            table.Add(ErrorCode.GenerateFailed, "The file could not be generated: {0}");
            table.Add(ErrorCode.InvalidNumber, "The number entered is not valid.");
            table.Add(ErrorCode.InvalidYear, "The year entered is not valid.");
            table.Add(ErrorCode.MissingAmount, "An amount is required before you can go on.");
            table.Add(ErrorCode.NegativeAmount, "The amount cannot be negative.");
            table.Add(ErrorCode.NoErrorsFound, "No errors were found in the return.");
            table.Add(ErrorCode.NoticeOnly, "Notice");
            table.Add(ErrorCode.NumberAlreadyUsed, "This number is already used in this return.");
            table.Add(ErrorCode.NumberInUse, "Another open return already uses this number.");
            table.Add(ErrorCode.OpenPagePrompt, "The return has been created. Save it now?");
            table.Add(ErrorCode.OutputError, "The output could not be produced: {0}");
            table.Add(ErrorCode.PrintFailed, "Printing failed: {0}");
            table.Add(ErrorCode.RegistrationUnavailable, "Registration is not available in this version.");
            table.Add(ErrorCode.RequiredInformation, "Some required information is missing.");
            table.Add(ErrorCode.ReturnTypeChanged, "The type of the return has changed. Its forms will be rebuilt.");
            table.Add(ErrorCode.SameAsOwnNumber, "The number cannot be the same as your own.");
            table.Add(ErrorCode.SaveBeforeClose, "The return has changes that are not saved. Save them before closing?");
            table.Add(ErrorCode.SaveChanges, "The return has changes that are not saved. Save them?");
            table.Add(ErrorCode.SavesLeft, "The trial version saves at most {0} returns; {1} left.");
            table.Add(ErrorCode.StateFormPrintFail, "The form could not be printed: {0}");
            table.Add(ErrorCode.TrialExpired, "The trial version saves at most {0} returns. The limit has been reached.");
            table.Add(ErrorCode.TrialUsesRemaining, "Returns left to save in the trial version: {0}.");
            table.Add(ErrorCode.WarningOnly, "Warning");
            texts = table;
        }

        public static string Get(ErrorCode code, params string[] args)
        {
            if (texts == null)
            {
                Initialize();
            }
            string text;
            if (!texts.TryGetValue(code, out text))
            {
                return code.ToString();
            }
            return args.Length == 0 ? text : string.Format(text, args);
        }

        public static string GetMessage(ErrorCode code, params string[] args)
        {
            return Get(code, args);
        }

        public static string Format(ErrorCode code, params string[] args)
        {
            return Get(code, args);
        }

        public static string FormatUsage(ErrorCode code, params string[] args)
        {
            return Get(code, args);
        }

        public static string Translate(ErrorCode code, params string[] args)
        {
            return Get(code, args);
        }
    }
}
