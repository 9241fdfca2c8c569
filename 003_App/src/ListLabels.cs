using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// A list of records edited by RecordListForm, and the filer labels that PageSelectorForm
    /// offers in each display language.
    /// </summary>
    public sealed class ListLabels
    {
        private readonly List<Record2> records = new List<Record2>();

        public List<Record2> Records
        {
            get { return records; }
        }

        /// <summary>Filer labels in the primary display language.</summary>
        public static string[] PrimaryItems
        {
            get { return new string[] { Strings.Get(106412), Strings.Get(106435) }; }
        }

        /// <summary>Filer labels in the secondary display language.</summary>
        public static string[] SecondaryItems
        {
            get { return new string[] { Strings.Get(106486), Strings.Get(106511) }; }
        }
    }
}
