using System;

namespace App
{
    /// <summary>The state of the trial: the uses left of the trial's count.</summary>
    public class AboutBox : InfoDialog
    {
        public AboutBox()
            : base(ProgramTitle, VersionText + Environment.NewLine + "Trial version: " + new UsageBomb().UsageLeft + " of " + new UsageBomb().MaxUsage + " uses left.")
        {
        }
    }
}
