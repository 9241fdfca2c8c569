/*
 * Declares a second page layout on top of CommandSetBase, with five command entries and its own
 * option arrays. SelectedColumns follows the same pattern as the primary layout: one column
 * always, two more on hasChanged or nonzero fields, and an early return when hasChanged is set.
 * After that point, only one further column is considered. GetColumnsFor returns that same column
 * alone, using the identical three-field test and ignoring both the scope and hasChanged.
 */
namespace App.Diagnostics {
    using System.Windows.Forms;
    using System.Collections.Specialized;
    
    
    public sealed class SecondaryPageLayout : CommandSetBase {
        
        /// <summary>
        ///Constructor
        /// </summary>
        public SecondaryPageLayout(HostContext hostContext, IItemLookup itemLookup, int firstIndex, int secondIndex) : 
                base(hostContext, itemLookup, firstIndex, secondIndex) {
        }
        
        /// <summary>
        /// Ids run 20 to 24. The first three entries and the last one reuse the same first strings
        /// as the primary layout's entries 20, 21, 22 and 26. Only the first entry passes false as
        /// the final argument.
        /// </summary>
        private CommandEntry[] descriptors = new CommandEntry[] {
                new CommandEntry(20, StringTable.ReadString(56422), -1, firstEntryOptions, StringTable.ReadString(65030), StringTable.ReadString(65103), false), 
                new CommandEntry(21, StringTable.ReadString(722), StringTable.ReadString(65192), CommandSetBase.FirstKey, CommandSetBase.SecondKey, true), 
                new CommandEntry(22, StringTable.ReadString(893), StringTable.ReadString(65241), CommandSetBase.ThirdKey, CommandSetBase.FourthKey, true), 
                new CommandEntry(23, StringTable.ReadString(65292), StringTable.ReadString(65305), StringTable.ReadString(65350), StringTable.ReadString(65461), true), 
                new CommandEntry(24, StringTable.ReadString(58885), -1, lastEntryOptions, CommandSetBase.FifthKey, CommandSetBase.SixthKey, true)};
        
        /// <summary>
        /// Two option values here, against three in the primary layout; both are used only by entry
        /// 24.
        /// </summary>
        private static string[] lastEntryOptions = new string[] {StringTable.ReadString(65651), StringTable.ReadString(65704)};
        
        private static string[] firstEntryOptions = new string[] {StringTable.ReadString(65757), StringTable.ReadString(65810), StringTable.ReadString(65863)};
        
        /// <summary>
        /// Returns this instance's own array, not a copy.
        /// </summary>
        public override CommandEntry[] Descriptors {
            get {
                return this.descriptors;
            }
        }
        
        public override System.Collections.Specialized.StringCollection SelectedColumns {
            get {
                // Example trace: hasChanged is false, field 784 of the second column is zero, one
                // of its third column's fields is nonzero, and the last test passes. The result is
                // then the first, third and final columns.
                System.Collections.Specialized.StringCollection columns = new System.Collections.Specialized.StringCollection();
                int position = columns.Add(StringTable.ReadString(56422));
                // When hasChanged is true, no field lookups are made for this column.
                if ((hasChanged) 
                            || (GetFieldValue(StringTable.ReadString(722), StringTable.ReadString(784)) != 0)) {
                    int added = columns.Add(StringTable.ReadString(722));
                }
                if ((hasChanged) 
                            || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(902)) != 0) 
                            || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(740)) != 0) 
                            || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(751)) != 0) 
                            || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(762)) != 0) 
                            || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(32433)) != 0) 
                            || (GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(915)) != 0))))))) {
                    int added = columns.Add(StringTable.ReadString(893));
                }
                // With hasChanged set, the result always has exactly three columns and the last
                // test never runs.
                if (hasChanged) {
                    return columns;
                }
                // This test matches the one in GetColumnsFor, so the two methods agree on when
                // this column applies. Changing one without the other makes them disagree.
                if ((GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(32237)) != 0) 
                            || ((GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(32261)) != 0) 
                            || (GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(902)) != 0))) {
                    int added = columns.Add(StringTable.ReadString(65015));
                }
                return columns;
            }
        }
        
        public override System.Collections.Specialized.StringCollection GetColumnsFor(CommandScope scope) {
            // Returns zero or one column, and a new collection on every call.
            System.Collections.Specialized.StringCollection columns = new System.Collections.Specialized.StringCollection();
            if ((GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(32237)) != 0) 
                        || ((GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(32261)) != 0) 
                        || (GetFieldValue(StringTable.ReadString(65015), StringTable.ReadString(902)) != 0))) {
                int position = columns.Add(StringTable.ReadString(65015));
            }
            return columns;
        }
    }
}
