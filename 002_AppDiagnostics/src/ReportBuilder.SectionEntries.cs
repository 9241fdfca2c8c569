/*
 * Builds an ordered list of report entries by checking group after group of fields. The checks
 * read fields through GetFieldValue, GetFieldText and HardwareQuery, and each group that holds
 * data appends one entry taken from StringTable. GetColumnsFor is the public entry point and
 * passes local as true. As a result, both the blocks guarded by local and the unguarded blocks are
 * evaluated. Nothing is cached: each call builds a new collection and re-reads every field. The
 * order of the blocks below is the order of the returned entries. After the field groups, loops
 * over hardware slots append one numbered entry for each slot that reports errors.
 */
using System;
using System.Collections.Specialized;

namespace App.Diagnostics
{
	public sealed partial class ReportBuilder : FieldCatalog
	{
		/// <summary>
		/// Overrides the FieldCatalog hook. It forwards the scope and passes local as true, so the
		/// result contains the local-only entries as well as the ones added unconditionally.
		/// </summary>
		public override StringCollection GetColumnsFor( CommandScope scope )
		{
			return BuildEntryList( scope, true );
		}

		/// <summary>
		/// Starts from an empty collection and walks a fixed sequence of blocks. Most blocks name a
		/// group as the first argument and list several field names. If any of those fields tests
		/// as present, exactly one entry is appended for the whole block, however many fields
		/// matched. The || operator short-circuits, so reading stops at the first field that
		/// matches. Nothing is ever removed or de-duplicated, and every block runs whatever earlier
		/// blocks added.
		/// </summary>
		private StringCollection BuildEntryList( CommandScope individual, bool local )
		{
			
			// StringCollection keeps insertion order and accepts duplicate strings. An entry's
			// position therefore depends only on which earlier blocks matched.
			StringCollection errors = new StringCollection();

			// This entry is added without any field test when local is true. As a result, the list
			// returned by GetColumnsFor always has at least one entry, and this one is always
			// first, at index 0.
			if ( local )
			{
				int put = errors.Add(StringTable.ReadString(30843));
			}

			if ( local )
			{
				// A block with a single field: the entry appears only when IsFilled accepts that
				// one value.
				if (IsFilled(GetFieldValue(StringTable.ReadString(31261), StringTable.ReadString(784))))
				{
					int put2 = errors.Add(StringTable.ReadString(30850));	
				}
			}

			if ( local )
			{
				// The nested check runs only after the outer entry has been added. The entry added
				// inside can therefore never appear without the one added just before it.
				if (this.IsSupported == true)
				{
					int put3 = errors.Add(StringTable.ReadString(31288));	

					if (IsFilled(GetFieldValue(StringTable.ReadString(31080), StringTable.ReadString(31295)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31080), StringTable.ReadString(31314))))
					{
						errors.Add(StringTable.ReadString(31333));
					}
				}
			}

			if ( local )
			{
				// Here the appended entry uses the same string id as the group passed to
				// GetFieldValue, so the entry carries its group's own name. Several later blocks
				// follow this same pattern.
				if (IsFilled(GetFieldValue(StringTable.ReadString(406), StringTable.ReadString(31352)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(406), StringTable.ReadString(31359))))
				{
					errors.Add(StringTable.ReadString(406));
				}
			}

			// This block has no local guard, so it runs for either value of local. It compares raw
			// values with 0d instead of calling IsFilled, so any nonzero value counts, including
			// negatives, and NaN counts too because NaN never equals zero.
			if( (GetFieldValue(StringTable.ReadString(31366), StringTable.ReadString(31393)) != 0d) 
				|| (GetFieldValue(StringTable.ReadString(31366), StringTable.ReadString(31408)) != 0d) 
				|| (GetFieldValue(StringTable.ReadString(31366), StringTable.ReadString(31423)) != 0d) 
				|| (GetFieldValue(StringTable.ReadString(31366), StringTable.ReadString(31438)) != 0d) )
			{
				int put5 = errors.Add(StringTable.ReadString(31453));
			}

			// The first field is read from one group and the other three from another. The
			// appended entry is named after the second group, so a value in the first group alone
			// still produces that entry.
			if (IsFilled(GetFieldValue(StringTable.ReadString(31460), StringTable.ReadString(31489)))
				|| IsFilled(GetFieldValue(StringTable.ReadString(31504), StringTable.ReadString(31511)))
				|| IsFilled(GetFieldValue(StringTable.ReadString(31504), StringTable.ReadString(31524)))
				|| IsFilled(GetFieldValue(StringTable.ReadString(31504), StringTable.ReadString(31535))))
			{
				int put6 = errors.Add(StringTable.ReadString(31504));
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(31573)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(773)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(902)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(31584)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(31597)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31546), StringTable.ReadString(31610))))
				{
					int put7 = errors.Add(StringTable.ReadString(31623));
				}
			}

			if ( local )
			{
				// Any one of several tests adds the entry: a nonzero count from HardwareQuery, one
				// of three filled fields, or a text field equal to a fixed string. The && inside
				// the || means field 31658 counts only while CurrentMode equals 30807; in any
				// other mode that field is ignored.
				if (HardwareQuery.CountEntries(StringTable.ReadString(30866), StringTable.ReadString(31630)) != 0
					|| IsFilled(GetFieldValue(StringTable.ReadString(30866), StringTable.ReadString(31639)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(30866), StringTable.ReadString(31646)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(30866), StringTable.ReadString(31653)))
					|| (HardwareQuery.CurrentMode.Equals(StringTable.ReadString(30807))
						&& IsFilled(GetFieldValue(StringTable.ReadString(30866), StringTable.ReadString(31658))))
					|| GetFieldText(StringTable.ReadString(31663), StringTable.ReadString(31678)).Equals(StringTable.ReadString(31689)))
				{
					int put8 = errors.Add(StringTable.ReadString(30866));
				}
			}

			if ( local )
			{
				// Five fields of one group feed one entry. Each field is read only until the first
				// one that IsFilled accepts.
				if (IsFilled(GetFieldValue(StringTable.ReadString(31696), StringTable.ReadString(784)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31696), StringTable.ReadString(751)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31696), StringTable.ReadString(762)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31696), StringTable.ReadString(729)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31696), StringTable.ReadString(31723))))
				{
					int put9 = errors.Add(StringTable.ReadString(31738));
				}
			}

			// The mode check wraps the local check, so when the mode differs the block is skipped
			// even for a local list. The first field comes from group 31745 while the rest and the
			// entry use group 31774.
			if (HardwareQuery.CurrentMode.Equals(StringTable.ReadString(30807)))
			{
				if ( local )
				{
					if (IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31610)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31658)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31783)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31788)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31646)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31793)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31800)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31807)))
						|| IsFilled(GetFieldValue(StringTable.ReadString(31774), StringTable.ReadString(31814))))
					{
						int put10 = errors.Add(StringTable.ReadString(31774));
					}
				}
			}

			if ( local )
			{
				// Group 31745 is tested again here, so a value in field 31610 of that group can
				// add both this entry and the previous one in the same call.
				if (IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31610)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31821)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31573)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(773)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31834)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31821)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31745), StringTable.ReadString(31847))))
				{
					int put11 = errors.Add(StringTable.ReadString(30857));
				}
			}

			if ( local )
			{
				// Tests group 31460 again, the group already read in the unguarded block above.
				// Here it only checks its own field, and only for a local list.
				if (IsFilled(GetFieldValue(StringTable.ReadString(31460), StringTable.ReadString(31860))))
				{
					int put12 = errors.Add(StringTable.ReadString(503));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31882)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31887)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31892)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31897)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31902)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31911)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(31875), StringTable.ReadString(31920))))
				{
					int put13 = errors.Add(StringTable.ReadString(31927));
				}
			}

			if ( local )
			{
				// The three blocks from here read the same group and field through HardwareQuery
				// at indexes 0, 1 and 2, and each index adds its own entry. For example, if only
				// index 1 is filled, only the entry for 31971 is added.
				if (IsFilled(HardwareQuery.GetFieldValue(StringTable.ReadString(31936), StringTable.ReadString(31943), 0)))
				{
					int put14 = errors.Add(StringTable.ReadString(31956));
				}
			}

			if ( local )
			{
				if (IsFilled(HardwareQuery.GetFieldValue(StringTable.ReadString(31936), StringTable.ReadString(31943), 1)))
				{
					int put15 = errors.Add(StringTable.ReadString(31971));
				}
			}

			if ( local )
			{
				if (IsFilled(HardwareQuery.GetFieldValue(StringTable.ReadString(31936), StringTable.ReadString(31943), 2)))
				{
					int put16 = errors.Add(StringTable.ReadString(31986));
				}
			}

			if ( local )
			{
				// Twelve fields share one entry. Reaching a false result means evaluating all
				// twelve, whereas a true result stops at the first filled field.
				if (IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32010)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32017)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32022)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(31646)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32027)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32034)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(31814)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32041)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32048)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32055)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32062)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32001), StringTable.ReadString(32069))))
				{
					int put17 = errors.Add(StringTable.ReadString(32078));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32106)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32119)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32134)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32149)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32166)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32183)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32089), StringTable.ReadString(32200))))
				{
					errors.Add(StringTable.ReadString(32217));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32228), StringTable.ReadString(32237)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32228), StringTable.ReadString(32248)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32228), StringTable.ReadString(32261)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32228), StringTable.ReadString(32274)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32228), StringTable.ReadString(32283))))
				{
					int put19 = errors.Add(StringTable.ReadString(32292));
				}
			}

			// An unguarded test on exact text equality. Text that merely contains the fixed
			// string, or differs in case, does not add the entry, because Equals compares
			// ordinally.
			if (GetFieldText(StringTable.ReadString(32303), StringTable.ReadString(32314)).Equals(StringTable.ReadString(32327)))
			{
				errors.Add(StringTable.ReadString(32330));
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(729)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(740)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(32354)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(32365)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(32376)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32343), StringTable.ReadString(32387))))
				{
					int put21 = errors.Add(StringTable.ReadString(32398));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32411), StringTable.ReadString(31573)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32411), StringTable.ReadString(32422)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32411), StringTable.ReadString(32433)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32411), StringTable.ReadString(32446))))
				{
					errors.Add(StringTable.ReadString(32459));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32472), StringTable.ReadString(31573)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32472), StringTable.ReadString(740)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32472), StringTable.ReadString(762))))
				{
					errors.Add(StringTable.ReadString(32483));
				}
			}

			if (IsFilled(GetFieldValue(StringTable.ReadString(32496), StringTable.ReadString(32248))))
			{
				int put24 = errors.Add(StringTable.ReadString(32496));
			}

			// IsValid is worked out from the return's values each time this method runs.
			if ( local )
			{
				// The entry is added when IsValid is true, and only on the local pass.
				if (this.IsValid)
				{
					errors.Add(StringTable.ReadString(32507));
				}
			}

			// This unguarded group is checked for local and non-local lists alike.
			if (IsFilled(GetFieldValue(StringTable.ReadString(32520), StringTable.ReadString(32539)))
				|| IsFilled(GetFieldValue(StringTable.ReadString(32520), StringTable.ReadString(32548)))
				|| IsFilled(GetFieldValue(StringTable.ReadString(32520), StringTable.ReadString(32559))))
			{
				int put26 = errors.Add(StringTable.ReadString(32566));
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32579), StringTable.ReadString(751)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32579), StringTable.ReadString(31834))))
				{
					int put27 = errors.Add(StringTable.ReadString(32590));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(32433)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(32614)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(773)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(32261)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(902)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(32625)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32603), StringTable.ReadString(32638))))
				{
					int put28 = errors.Add(StringTable.ReadString(32651));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32664), StringTable.ReadString(32675))))
				{
					int put29 = errors.Add(StringTable.ReadString(32686));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32699), StringTable.ReadString(32710)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32699), StringTable.ReadString(32725)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32699), StringTable.ReadString(32740))))
				{
					errors.Add(StringTable.ReadString(32699));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32751), StringTable.ReadString(32762)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32751), StringTable.ReadString(32773))))
				{
					errors.Add(StringTable.ReadString(32751));
				}
			}

			if ( local )
			{
				if (IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32799)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32810)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32821)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32832)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32740)))
					|| IsFilled(GetFieldValue(StringTable.ReadString(32788), StringTable.ReadString(32843))))
				{
					int put32 = errors.Add(StringTable.ReadString(32788));
				}
			}

			// From here through the slot loops every block is unguarded, so a non-local list
			// consists of these entries plus the unguarded ones further up. Each test counts a
			// field as present when its value is nonzero, not through IsFilled.
			if ((GetFieldValue(StringTable.ReadString(32854), StringTable.ReadString(32865)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32854), StringTable.ReadString(32876)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32854), StringTable.ReadString(32887)) != 0d))
			{
				errors.Add(StringTable.ReadString(32854));
			}

			if (GetFieldValue(StringTable.ReadString(32898), StringTable.ReadString(32909)) != 0d)
			{
				errors.Add(StringTable.ReadString(32898));
			}

			if (GetFieldValue(StringTable.ReadString(32920), StringTable.ReadString(31597)) != 0d)
			{
				int put35 = errors.Add(StringTable.ReadString(32920));
			}

			if ((GetFieldValue(StringTable.ReadString(32933), StringTable.ReadString(729)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32933), StringTable.ReadString(32248)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32933), StringTable.ReadString(31943)) != 0d))
			{
				int put36 = errors.Add(StringTable.ReadString(32944));
			}

			if ((GetFieldValue(StringTable.ReadString(32957), StringTable.ReadString(32968)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32957), StringTable.ReadString(32975)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(32957), StringTable.ReadString(32982)) != 0d))
			{
				int put37 = errors.Add(StringTable.ReadString(32989));
			}

			// Reads group 32579 again, as the earlier local block did, but this field and entry
			// are separate from that block's.
			if (GetFieldValue(StringTable.ReadString(32579), StringTable.ReadString(33002)) != 0d)
			{
				int put38 = errors.Add(StringTable.ReadString(33009));
			}

			if (GetFieldValue(StringTable.ReadString(33022), StringTable.ReadString(32248)) != 0d)
			{
				int put39 = errors.Add(StringTable.ReadString(33031));
			}

			if ((GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33053)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33062)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33067)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33072)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33053)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33042), StringTable.ReadString(33083)) != 0d))
			{
				errors.Add(StringTable.ReadString(33092));
			}

			// Fourteen tests share one entry: flags from HardwareQuery, one text equality, and
			// several text fields checked for non-zero length. An empty string therefore does not
			// count, and the first test that passes stops the rest from being read.
			if (HardwareQuery.IsFlagSet(StringTable.ReadString(33105), StringTable.ReadString(33114))
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33129)).Equals(StringTable.ReadString(33140))
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33153)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33168)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33183)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33198)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33215)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33232)).Length != 0
				|| HardwareQuery.IsFlagSet(StringTable.ReadString(33105), StringTable.ReadString(33249))
				|| HardwareQuery.IsFlagSet(StringTable.ReadString(33105), StringTable.ReadString(33264))
				|| HardwareQuery.IsFlagSet(StringTable.ReadString(33105), StringTable.ReadString(33279))
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33298)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33313)).Length != 0
				|| GetFieldText(StringTable.ReadString(33105), StringTable.ReadString(33328)).Length != 0)
			{
				int put41 = errors.Add(StringTable.ReadString(33105));
			}

			// A single flag decides this entry, which is named after the same group the flag is
			// read from.
			if (HardwareQuery.IsFlagSet(StringTable.ReadString(30812), StringTable.ReadString(33343)))
			{
				int put42 = errors.Add(StringTable.ReadString(30812));
			}

			if ((GetFieldValue(StringTable.ReadString(33364), StringTable.ReadString(33371)) != 0d)
				|| (GetFieldValue(StringTable.ReadString(33364), StringTable.ReadString(33382)) != 0d))
			{
				int put43 = errors.Add(StringTable.ReadString(33393));
			}

			if (GetFieldValue(StringTable.ReadString(33402), StringTable.ReadString(33415)) != 0d)
			{
				errors.Add(StringTable.ReadString(33428));
			}

			// One variable is reused by every slot loop below. Each loop assigns it before reading
			// it, so a slot from an earlier loop never affects a later test.
			SlotInfo slot;

			// Indexes 0 to 2 are checked, and the appended label is prefix, number, suffix with
			// the number one-based. For example, a slot at index 0 with errors yields the prefix
			// followed by 1. Null slots are skipped without adding anything.
			for (int e = 0; e < 3; e++)
			{
				slot = HardwareQuery.GetSlot(StringTable.ReadString(33439), e);
				if (slot != null && slot.HasErrors)
				{
					int put44 = errors.Add(StringTable.ReadString(33448) + Convert.ToString(e + 1) + StringTable.ReadString(2385));
				}
			}

			// A single slot at index 0. The numeric check inside runs only when that slot has
			// errors, so entry 33525 is only ever added directly after 33476.
			slot = HardwareQuery.GetSlot(StringTable.ReadString(33461), 0);
			if (slot != null)
			{
				if (slot.HasErrors)
				{
					int put45 = errors.Add(StringTable.ReadString(33476));

					if ((GetFieldValue(StringTable.ReadString(33489), StringTable.ReadString(33504)) != 0d)
						|| (GetFieldValue(StringTable.ReadString(33489), StringTable.ReadString(33511)) != 0d)
						|| (GetFieldValue(StringTable.ReadString(33489), StringTable.ReadString(33518)) != 0d))
					{
						int put46 = errors.Add(StringTable.ReadString(33525));
					}
				}
			}

			// Twelve slots, labelled 1 to 12 in index order. The null check and the error check
			// are nested here rather than combined, with the same effect.
			for (int f = 0; f < 12; f++)
			{
				slot = HardwareQuery.GetSlot(StringTable.ReadString(33538), f);
				if (slot != null)
				{
					if (slot.HasErrors)
					{
						errors.Add(StringTable.ReadString(33551) + Convert.ToString(f + 1) + StringTable.ReadString(2385));
					}
				}
			}

			// Six slots of group 2453, labelled 1 to 6.
			for (int g = 0; g < 6; g++)
			{
				slot = HardwareQuery.GetSlot(StringTable.ReadString(2453), g);
				if (slot != null && slot.HasErrors)
				{
					int put48 = errors.Add(StringTable.ReadString(2468) + Convert.ToString(g + 1) + StringTable.ReadString(2385));
				}
			}

			// Group 2438 is read in blocks of six by this loop and the three after it, at offsets
			// 6, 12, 18 and then 0. Each loop has its own prefix and numbers its slots 1 to 6, so
			// a label number is relative to the block. For example, h equal to 2 reads index 8 and
			// labels it 3.
			for (int h = 0; h < 6; h++)
			{
				slot = HardwareQuery.GetSlot(StringTable.ReadString(2438), 6 + h);
				if (slot != null)
				{
					if (slot.HasErrors)
					{
						int put49 = errors.Add(StringTable.ReadString(33564) + Convert.ToString(h + 1) + StringTable.ReadString(2385));
					}
				}
			}

			// Reads indexes 12 to 17 of the same group, labelled 1 to 6 under this loop's own
			// prefix.
			for (int i = 0; i < 6; i++)
			{
				slot = HardwareQuery.GetSlot(StringTable.ReadString(2438), 12 + i);
				if (slot != null)
				{
					if (slot.HasErrors)
					{
						int put50 = errors.Add(StringTable.ReadString(33581) + Convert.ToString(i + 1) + StringTable.ReadString(2385));
					}
				}
			}

			for (int j = 0; j < 6; j++)
			{
				// Indexes 18 to 23, the last block of six of that group.
				slot = HardwareQuery.GetSlot(StringTable.ReadString(2438), 18 + j);
				if (slot != null && slot.HasErrors)
				{
					int put51 = errors.Add(StringTable.ReadString(2483) + Convert.ToString(j + 1) + StringTable.ReadString(2385));
				}
			}

			for (int k = 0; k < 6; k++)
			{
				// Indexes 0 to 5 of group 2438 are read last, so their entries follow those of the
				// higher indexes in the result.
				slot = HardwareQuery.GetSlot(StringTable.ReadString(2438), k);
				if (slot != null)
				{
					if (slot.HasErrors)
					{
						int put52 = errors.Add(StringTable.ReadString(33596) + Convert.ToString(k + 1) + StringTable.ReadString(2385));
					}
				}
			}
			
			// Returns the collection built in this call. It holds only appended entries, in block
			// order, and one entry may appear more than once if different blocks add the same
			// string.
			return errors;

		}

	}
}
