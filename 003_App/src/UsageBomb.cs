using System;
using System.Security.Cryptography;
using System.Text;
using ZenleRex.TaxEngine;

namespace App
{
    /// <summary>
    /// The trial's own count of uses, kept in ApplicationStorage with a check value. The trial
    /// allows MaxUsage uses; it is over when none are left, and counts as hacked when the stored
    /// count no longer matches its check value (edited by hand).
    /// </summary>
    public class UsageBomb
    {
        private const string UsesKey = "TrialUses";
        private const string CheckKey = "TrialCheck";

        public int MaxUsage
        {
            get { return 30; }
        }

        private static string Check(string uses)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(uses + Environment.MachineName)));
            }
        }

        private int Uses
        {
            get
            {
                int uses;
                return int.TryParse(ApplicationStorage.GetSetting(UsesKey), out uses) ? uses : 0;
            }
        }

        public bool IsHacked
        {
            get
            {
                string uses = ApplicationStorage.GetSetting(UsesKey);
                return uses != null && !Check(uses).Equals(ApplicationStorage.GetSetting(CheckKey));
            }
        }

        public int UsageLeft
        {
            get { return Math.Max(0, MaxUsage - Uses); }
        }

        public bool IsTrialActive
        {
            get { return UsageLeft > 0; }
        }

        /// <summary>Counts one use.</summary>
        public void Update()
        {
            string uses = Convert.ToString(Uses + 1);
            ApplicationStorage.O(UsesKey, uses);
            ApplicationStorage.O(CheckKey, Check(uses));
        }
    }
}
