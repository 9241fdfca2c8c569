/*
 * Helpers for ReportBuilder: a check whether any field in a fixed run of keys holds a value, and
 * bulk appending of lines to a StringCollection.
 */
namespace App.Diagnostics
{
    using System.Windows.Forms;

    public sealed partial class ReportBuilder : FieldCatalog
    {
        public ReportBuilder(HostContext host, IItemLookup items, int firstTab, int secondTab) : base(host, items, firstTab, secondTab)
        {
        }
        private bool IsValid
        {
            get
            {
                // Steps key by 11 from 0x8508 to 0x85a2 inclusive, covering 15 keys, and returns
                // true at the first filled field.
                for (int key = 0x8508; key <= 0x85a2; key += 11)
                {
                    if (this.IsFilled(this.GetFieldValue(StringTable.ReadString(0x84fd), StringTable.ReadString(key))))
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        private void AppendItems(System.Collections.Specialized.StringCollection sc, string[] lines)
        {
            foreach (string line in lines)
            {
                int i = sc.Add(line);
            }
        }
    }
}
