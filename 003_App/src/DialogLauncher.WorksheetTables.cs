namespace App
{
    public sealed partial class DialogLauncher
    {
        // The worksheet tables shown by the methods of DialogLauncher.cs, in the layout GridForm
        // reads: row 0 holds the title, rows 1 and 2 the entry lines and row 3 the total line;
        // column 0 is the label, 1 the demo-mode label, 2 and 3 the model keys, 4 the line type
        // and 5 the sequence number. Each table's text is taken from the hidden-string lookup,
        // eleven consecutive entries per table.
        private static string[,] IntroWorksheet = Worksheet(410000);
        private static string[,] ConfirmationWorksheet = Worksheet(410011);
        private static string[,] WarningWorksheet = Worksheet(410022);
        private static string[,] NoticeWorksheet = Worksheet(410033);
        private static string[,] AboutWorksheet = Worksheet(410044);
        private static string[,] ResidentVersionWorksheet = Worksheet(410055);
        private static string[,] NonResidentVersionWorksheet = Worksheet(410066);
        private static string[,] HelpWorksheet = Worksheet(410077);
        private static string[,] LicenseWorksheet = Worksheet(410088);
        private static string[,] ProgressNoticeWorksheet = Worksheet(410099);
        private static string[,] SummaryWorksheet = Worksheet(410110);
        private static string[,] MismatchWorksheet = Worksheet(410121);
        private static string[,] OtherMismatchWorksheet = Worksheet(410132);
        private static string[,] TipsWorksheet = Worksheet(410143);
        private static string[,] OptionsWorksheet = Worksheet(410154);
        private static string[,] NumberedWorksheet = Worksheet(410165);
        private static string[,] FirstChoiceWorksheet = Worksheet(410176);
        private static string[,] OtherChoiceWorksheet = Worksheet(410187);
        private static string[,] UpdateWorksheet = Worksheet(410198);
        private static string[,] RestartWorksheet = Worksheet(410209);
        private static string[,] ExitWorksheet = Worksheet(410220);
        private static string[,] CreditsWorksheet = Worksheet(410231);
        private static string[,] FeedbackWorksheet = Worksheet(410242);
        private static string[,] NetworkErrorWorksheet = Worksheet(410253);
        private static string[,] DiskWarningWorksheet = Worksheet(410264);
        private static string[,] PermissionNoticeWorksheet = Worksheet(410275);
        private static string[,] TimeoutWorksheet = Worksheet(410286);
        private static string[,] UpgradeWorksheet = Worksheet(410297);
        private static string[,] BackupWorksheet = Worksheet(410308);
        private static string[,] ImportWorksheet = Worksheet(410319);
        private static string[,] LocaleNoticeWorksheet = Worksheet(410330);
        private static string[,] c3733a3a209670a7025cef13f007dd29f = Worksheet(410341);
        private static string[,] c86a30df94fa4466021fb9e2297f6f062 = Worksheet(410352);
        private static string[,] cac773a419a92690dd5b696b0bd643fb9 = Worksheet(410363);
        private static string[,] c285e991666721b77baa876833d300182 = Worksheet(410374);
        private static string[,] c0cc749c2b0b18d078c2764de074096f2 = Worksheet(410385);
        private static string[,] ca9830fc35b0f828f49aec69a474ca2cb = Worksheet(410396);
        private static string[,] ce68688258432466c8a75c20aad29c9a7 = Worksheet(410407);
        private static string[,] c51fe3899907bda53b75f9b5b69fd92d6 = Worksheet(410418);
        private static string[,] c92518141d9b6c2b6427ddc067ab743ce = Worksheet(410429);
        private static string[,] c2b141f4c17993d61d91a8587e7096858 = Worksheet(410440);
        private static string[,] c71ee357d5d5fcba659d05d0fc5e535eb = Worksheet(410451);
        private static string[,] c2598c37fd303d29b37672e9440657320 = Worksheet(410462);
        private static string[,] c41a88bc56e35eb8dbe7e5c92b64e25da = Worksheet(410473);
        private static string[,] ceb7ead5cfc5a373197ea7bfb42423c17 = Worksheet(410484);
        private static string[,] c7bf9e2e3d737d10ae418f27efc476c9e = Worksheet(410495);
        private static string[,] ce8a13faebceac8cf522e7f061566e449 = Worksheet(410506);
        private static string[,] c0672a6f0f9c8b9f5f6ffa18e800d53dd = Worksheet(410517);
        private static string[,] c44ca1528c147c241bc21e6ff2d1021e6 = Worksheet(410528);
        private static string[,] cc53f263d6156ee6e1c822e1ca0ed6d88 = Worksheet(410539);
        private static string[,] c839379768eb1a35d234d172ff24e4ab7 = Worksheet(410550);
        private static string[,] c798cdbb7d70196184a1da4c02d0e0e82 = Worksheet(410561);
        private static string[,] ca7a6b8b3d2cf875b3ae40f50e82ee7ca = Worksheet(410572);
        private static string[,] c50fdada10c458dd6ddc0556dd8808722 = Worksheet(410583);
        private static string[,] c77885540f0f0cedcff4109b22263a8de = Worksheet(410594);
        private static string[,] c552e8c62d22fd600979678dee1e24517 = Worksheet(410605);
        private static string[,] cd5dc84e12ad877e1f5fd97f9ef4fd462 = Worksheet(410616);
        private static string[,] c12aaee6ed1542a2685cd55276a39cda9 = Worksheet(410627);
        private static string[,] ccb3308a0a775c7cf6be7c4df14b170e4 = Worksheet(410638);
        private static string[,] c034df2c3141e49606f07efd5aaa8f23c = Worksheet(410649);

        /// <summary>
        /// Builds one table from the hidden strings starting at first: its title, the key of its
        /// return table, then label, demo label and field key of each entry line and of the total
        /// line. Every line is a currency line with sequence number 0.
        /// </summary>
        private static string[,] Worksheet(int first)
        {
            string table = StringTable.Get(first + 1);
            string currency = StringTable.Get(6217);
            return new string[,]
            {
                { StringTable.Get(first), "", "", "", "", "" },
                { StringTable.Get(first + 2), StringTable.Get(first + 3), table, StringTable.Get(first + 4), currency, "0" },
                { StringTable.Get(first + 5), StringTable.Get(first + 6), table, StringTable.Get(first + 7), currency, "0" },
                { StringTable.Get(first + 8), StringTable.Get(first + 9), table, StringTable.Get(first + 10), currency, "0" },
            };
        }
    }
}
