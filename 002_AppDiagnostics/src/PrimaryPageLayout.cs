/*
 * Declares one page layout on top of CommandSetBase: a fixed table of seven command entries, a
 * title and status text, three screen regions and the column lists. SelectedColumns builds its
 * list in a fixed order. The first column is always added, and two more are added when hasChanged
 * is set or any of their listed fields is nonzero. Only when hasChanged is false are three further
 * columns checked, each against its own fields. GetColumnsFor returns an empty collection for any
 * scope.
 */
namespace App.Diagnostics {
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Specialized;
    
    
    public sealed class PrimaryPageLayout : CommandSetBase {
        
        /// <summary>
        ///Constructor
        /// </summary>
        public PrimaryPageLayout(HostContext hostContext, IItemLookup itemLookup, int firstIndex, int secondIndex) : 
                base(hostContext, itemLookup, firstIndex, secondIndex) {
        }
        
        /// <summary>
        /// Ids run 20 to 26 in order. The first and last entries take -1 and an options array
        /// instead of a second string, and only the first entry passes false as the final argument.
        /// The static option arrays below are initialized before any instance exists, so this
        /// instance initializer can use them even though they are declared after it.
        /// </summary>
        private CommandEntry[] descriptors = new CommandEntry[] {
                new CommandEntry(20, StringTable.ReadString(56422), -1, firstEntryOptions, StringTable.ReadString(62266), StringTable.ReadString(62363), false), 
                new CommandEntry(21, StringTable.ReadString(722), StringTable.ReadString(62464), CommandSetBase.FirstKey, CommandSetBase.SecondKey, true), 
                new CommandEntry(22, StringTable.ReadString(893), StringTable.ReadString(62529), CommandSetBase.ThirdKey, CommandSetBase.FourthKey, true), 
                new CommandEntry(23, StringTable.ReadString(62251), StringTable.ReadString(62596), StringTable.ReadString(62657), StringTable.ReadString(62823), true), 
                new CommandEntry(24, StringTable.ReadString(62188), StringTable.ReadString(63027), StringTable.ReadString(63088), StringTable.ReadString(63203), true), 
                new CommandEntry(25, StringTable.ReadString(62203), StringTable.ReadString(63391), StringTable.ReadString(63452), StringTable.ReadString(63594), true), 
                new CommandEntry(26, StringTable.ReadString(58885), -1, lastEntryOptions, CommandSetBase.FifthKey, CommandSetBase.SixthKey, true)};
        
        /// <summary>
        /// Three option values used only by entry 26.
        /// </summary>
        private static string[] lastEntryOptions = new string[] {StringTable.ReadString(63794), StringTable.ReadString(63863), StringTable.ReadString(63932)};
        
        /// <summary>
        /// Three option values used only by entry 20.
        /// </summary>
        private static string[] firstEntryOptions = new string[] {StringTable.ReadString(64001), StringTable.ReadString(64070), StringTable.ReadString(64139)};
        
        /// <summary>
        /// Callers get this instance's own array rather than a copy, so changing an element changes
        /// the entries of this layout.
        /// </summary>
        public override CommandEntry[] Descriptors {
            get {
                return this.descriptors;
            }
        }
        
        public override string TitleText {
            get {
                // Read from the string table on every access rather than cached.
                return StringTable.ReadString(62056);
            }
        }
        
        public override string StatusText {
            get {
                return StringTable.ReadString(62121);
            }
        }
        
        public override ScreenRegion[] PrimaryZones {
            get {
				
							// Each get builds a new array, so callers may change it freely. The
							// two-argument ScreenRegion constructor leaves every zone with the
							// default weight.
							ScreenRegion[] zones = new ScreenRegion[3];
							Point topLeft = new Point(50, 970);
							Point bottomRight = new Point(1260, 1530);
							zones[0] = new ScreenRegion(topLeft, bottomRight);
							// Zone 1 is a band near the top, from x 56 to 1223 and y 35 to 137.
							zones[1] = new ScreenRegion(new Point(56, 35), new Point(1223, 137));
							// Zone 2 ends at y 967, just above zone 0, which starts at y 970.
							zones[2] = new ScreenRegion(new Point(51, 592), new Point(675, 967));
							return zones;

                
            }
        }
        
        public override System.Collections.Specialized.StringCollection SelectedColumns {
            get {
				                
				                System.Collections.Specialized.StringCollection columns = new System.Collections.Specialized.StringCollection();

										// Added unconditionally, so the result is never empty.
										columns.Add(StringTable.ReadString(56422));
				                
				                // When hasChanged is true, the condition short-circuits and
				                // GetFieldValue is not called.
				                if ((hasChanged) 
				                     || (GetFieldValue(StringTable.ReadString(722), StringTable.ReadString(784)) != 0)) {
				                    int position = columns.Add(StringTable.ReadString(722));
				                }
				                
				                // Added if any of the six listed fields of this column is nonzero.
				                if ((hasChanged) 
				                    || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(902)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(740)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(751)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(762)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(32433)) != 0) 
				                    || (GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(915)) != 0))))))) {
				                    int position = columns.Add(StringTable.ReadString(893));
				                }
				                
				                // With hasChanged set, the result is exactly the three columns
				                // added so far, and none of the checks below run.
				                if (hasChanged) {
				                    return columns;
				                }
				                
				                // From here on, each column is added only if at least one of its
				                // own fields is nonzero. Additions follow this code order rather
				                // than the descriptor order; for example, the entry-23 column
				                // comes last.
				                if ((GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(32237)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(31584)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(729)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(31834)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(32248)) != 0) 
				                    || (GetFieldValue(StringTable.ReadString(62188), StringTable.ReadString(32261)) != 0)))))) {
				                    int position = columns.Add(StringTable.ReadString(62188));
				                }
				                
				                // For example, with hasChanged false and only one of these four
				                // fields nonzero, this column follows whatever the earlier checks
				                // added.
				                if ((GetFieldValue(StringTable.ReadString(62203), StringTable.ReadString(62218)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62203), StringTable.ReadString(740)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62203), StringTable.ReadString(62229)) != 0) 
				                    || (GetFieldValue(StringTable.ReadString(62203), StringTable.ReadString(62240)) != 0)))) {
				                    int position = columns.Add(StringTable.ReadString(62203));
				                }
				                
				                // Three fields are checked here.
				                if ((GetFieldValue(StringTable.ReadString(62251), StringTable.ReadString(729)) != 0) 
				                    || ((GetFieldValue(StringTable.ReadString(62251), StringTable.ReadString(751)) != 0) 
				                    || (GetFieldValue(StringTable.ReadString(62251), StringTable.ReadString(762)) != 0))) {
				                    columns.Add(StringTable.ReadString(62251));
				                }
				                return columns;

            }
        }
        
        public override System.Collections.Specialized.StringCollection GetColumnsFor(CommandScope scope) {
			
							// A new empty collection is returned whatever the scope, so a caller
							// may add to it without affecting later calls.
							StringCollection columns = new StringCollection();
							return columns;
						

        }
    }
}
