/*
 * Builds the report's descriptor list and manages its exclusion list. Adding and removing
 * exclusions is passed straight to HardwareQuery. LoadExclusions applies the stored names to the
 * catalog after the base load. Descriptors returns one of three things: the raw record table, a
 * filtered copy, or, for the HS product code, an extended copy with template entries swapped in.
 * Both copies are cached in fields on first use. IsSupported reports whether any of a fixed set of
 * fields, named through the string table, holds a value.
 */
using System;

namespace App.Diagnostics
{
    public sealed partial class ReportBuilder : FieldCatalog
    {
        public override void AddExclusion(string name)
        {
            HardwareQuery.AddExclusion(name);
        }

        public override void RemoveExclusion(string name)
        {
            HardwareQuery.RemoveExclusion(name);
        }

        public override void LoadExclusions()
        {
            // The base load runs first, so ExcludeName works on the state that the base load
            // leaves behind.
            base.LoadExclusions();
            foreach(string name in HardwareQuery.GetExclusions())
            {
                ExcludeName(name);
            }
            // Once the exclusions are applied, the first item is enabled if the list holds any
            // items. An empty list is left as it is.
            if(ItemList.Count != 0)
            {
                ItemList.Get(0).Enabled = true;
            }
        }

        public override CommandEntry[] Descriptors {
            get {
                // Outside the HS product, an active export mode returns recordTable itself. That
                // result is unfiltered and uncached, so callers share that array.
                if(ExportCounters.Mode != ExportMode.None &&
                   !HardwareQuery.ProductCode.Equals(@"HS")) {
                    return recordTable;
                }
                // The filtered copy is built only once. Later changes to SkipBurnForms are not
                // picked up.
                if(cachedProperties == null) {
                    if(ExportCounters.SkipBurnForms) {
                        // The array is three slots shorter because three burn-form titles are
                        // skipped below. For example, 20 records give a 17-entry array.
                        cachedProperties = new CommandEntry[recordTable.GetLength(0) - 3];
                    } else {
                        cachedProperties = new CommandEntry[recordTable.GetLength(0)];
                    }
                    int count = 0;
                    for(int i = 0; i < recordTable.GetLength(0); i++ ) {
                        // Null records bypass the title checks but are still copied, so they keep
                        // their relative position.
                        if(recordTable[i] != null) {
                            if(ExportCounters.SkipBurnForms) {
                                if(recordTable[i].Title.Equals(@"HVBP Request for Burns-Critical Providers")) {
                                    continue;
                                }
                                if(recordTable[i].Title.Equals(@"Unit Based Facility Burn Center Designation Notification") || recordTable[i].Title.Equals(@"Burn Center Designation Notification for Out of State Facility")) {
                                    continue;
                                }
                            }
                        }
                        cachedProperties[count++] = recordTable[i];
                    }
                }
                if(HardwareQuery.ProductCode.Equals(@"HS")) {
                    if(cachedExtendedItems != null) {
                        return cachedExtendedItems;
                    }
                    // This array has one more slot than the filtered copy, to hold a trailing
                    // template. For example, 10 filtered entries give 11 slots: slots 4 to 9 are
                    // mapped and slot 10 gets templateItems[2].
                    cachedExtendedItems = new CommandEntry[cachedProperties.GetLength(0) + 1];
                    // The first four positions stay empty whatever the filtered copy holds at
                    // those indexes.
                    cachedExtendedItems[0] = cachedExtendedItems[1] = cachedExtendedItems[2] = cachedExtendedItems[3] = null;
                    int index;
                    for(index = 4; index < cachedProperties.GetLength(0); index++ ) {
                        // Four known titles are replaced by template items. Every other entry is
                        // carried over at the same index.
                        switch(cachedProperties[index].Title) {
                            case "Facility Partial Readmissions Form R7": {
                                cachedExtendedItems[index] = templateItems[0];
                                break;
                            }
                            case "Physicians Partial Readmissions Form R7": {
                                cachedExtendedItems[index] = templateItems[1];
                                break;
                            }
                            case "Performance Year Form R7": {
                                cachedExtendedItems[index] = templateItems[3];
                                break;
                            }
                            case "Exclusion Reporting Form": {
                                cachedExtendedItems[index] = templateItems[4];
                                break;
                            }
                            default: {
                                cachedExtendedItems[index] = cachedProperties[index];
                                break;
                            }
                        }
                    }
                    // After the loop, index equals the filtered length, which is the extra last
                    // slot.
                    cachedExtendedItems[index] = templateItems[2];
                    return cachedExtendedItems;
                }
                return cachedProperties;
            }
        }

        public override System.Collections.Specialized.StringCollection SelectedColumns {
            get {
                // A new empty collection is created on every read, so anything a caller adds to it
                // is not kept.
                return new System.Collections.Specialized.StringCollection();
            }
        }

        private bool IsSupported {
            get {
                // Most fields are read from this one section, and two checks read from a second
                // section. The || chain stops at the first filled field.
                string section = StringTable.ReadString(30873);
                return IsFilled(GetFieldValue(section, StringTable.ReadString(30900)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30915)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30930)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30945)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30960)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30975)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(30990)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31005)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31020)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31035)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31050)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31065)))
                    || IsFilled(GetFieldValue(StringTable.ReadString(31080), StringTable.ReadString(31111)))
                    || IsFilled(GetFieldValue(StringTable.ReadString(31080), StringTable.ReadString(31126)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31141)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31156)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31171)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31186)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31201)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31216)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31231)))
                    || IsFilled(GetFieldValue(section, StringTable.ReadString(31246)));
            }
        }

    }
}
