/*
 * Defines an export command set with a fixed table of command entries, titles read from the string
 * table, and rules that choose which columns to export from field values and hardware flags.
 * SelectedColumns always starts with columns 56422 and 56433 and adds the others only when a field
 * or flag under them is set. GetColumnsFor returns just the last two of those conditional groups.
 * WriteFooter filters the source table and writes the matching rows into the 59958 table.
 */
namespace App.Diagnostics 
{
	using System.Collections.Specialized;
	using System.Data;
	using System.Windows.Forms;
	using TaxFormGraphics;
	using TaxEngine;
	using Ext;
	
	public sealed class ExportTemplate : CommandSetBase
	{
		public ExportTemplate(HostContext context, IItemLookup items, int primaryId, int secondaryId) : base(context, items, primaryId, secondaryId)
		{
		}
		private static string[] primaryChoices = new string[] {StringTable.ReadString(60181), StringTable.ReadString(60224), StringTable.ReadString(60267)};
		private static string[] secondaryChoices = new string[] {StringTable.ReadString(60310), StringTable.ReadString(60353), StringTable.ReadString(60396)};
		/// <summary>
		/// Entry ids run from 20 to 29 except 27, and id 26 is a section break rather than a
		/// command. Entries 20 and 29 take the choice arrays above with index -1, and 23, 24 and 29
		/// use CommandSetBase keys.
		/// </summary>
		private static CommandEntry[] definitions = new CommandEntry[] {new CommandEntry(20, StringTable.ReadString(56422), -1, primaryChoices, StringTable.ReadString(60439), StringTable.ReadString(60476), false), new CommandEntry(21, StringTable.ReadString(59958), StringTable.ReadString(60527), StringTable.ReadString(60568), StringTable.ReadString(60609), StringTable.ReadString(60702), false), new CommandEntry(22, StringTable.ReadString(56433), StringTable.ReadString(60811), StringTable.ReadString(60856), StringTable.ReadString(60901), false), new CommandEntry(23, StringTable.ReadString(722), StringTable.ReadString(60956), CommandSetBase.FirstKey, CommandSetBase.SecondKey, true), new CommandEntry(24, StringTable.ReadString(893), StringTable.ReadString(60995), CommandSetBase.ThirdKey, CommandSetBase.FourthKey, true), new CommandEntry(25, StringTable.ReadString(60066), StringTable.ReadString(61036), StringTable.ReadString(61077), StringTable.ReadString(61188), true), new SectionBreak(26), new CommandEntry(28, StringTable.ReadString(61368), StringTable.ReadString(61375), StringTable.ReadString(61412), StringTable.ReadString(61449), StringTable.ReadString(61526), true), new CommandEntry(29, StringTable.ReadString(58885), -1, secondaryChoices, CommandSetBase.FifthKey, CommandSetBase.SixthKey, true)};
		/// <summary>
		/// Returns the same static array on every call, so a change made to an entry through it is
		/// seen by every instance.
		/// </summary>
		public override CommandEntry[] Descriptors
		{
			get
			{
				return definitions;
			}
		}
		/// <summary>
		/// Looks up entry 37371 in the catalog and, when it is present, replaces its update options
		/// with a single choice. A missing entry leaves the catalog untouched.
		/// </summary>
		public override void ApplyItemValues(FieldCatalog catalog)
		{
			CommandEntry entry = catalog.Find(StringTable.ReadString(37371));
			if (entry != null)
			{
				CommandEntry target = entry;
				string[] choices = new string[1];
				choices[0] = StringTable.ReadString(59796);
				target.UpdateOptions = choices;
			}
		}
		/// <summary>
		/// The three text properties read fixed string-table entries and do not depend on any field
		/// value.
		/// </summary>
		public override string TitleText
		{
			get
			{
				return StringTable.ReadString(59839);
			}
		}
		public override string SubtitleText
		{
			get
			{
				return StringTable.ReadString(59878);
			}
		}
		public override string HeaderText
		{
			get
			{
				return StringTable.ReadString(59917);
			}
		}
		public override StringCollection SelectedColumns
		{
			get
			{
				StringCollection columns = new StringCollection();
				columns.Add(StringTable.ReadString(56422));
				// Column 59958 is added when any of eight flags under it is on. It is the same
				// table that WriteFooter fills.
				if (HardwareQuery.IsFlagSet(StringTable.ReadString(59958), StringTable.ReadString(59969)) || (HardwareQuery.IsFlagSet(StringTable.ReadString(59958), StringTable.ReadString(59980)) || (HardwareQuery.IsFlagSet(StringTable.ReadString(59958), StringTable.ReadString(59991)) || (IsFilled(GetFieldValue(StringTable.ReadString(59958), StringTable.ReadString(60002))) || (IsFilled(GetFieldValue(StringTable.ReadString(59958), StringTable.ReadString(60013))) || (IsFilled(GetFieldValue(StringTable.ReadString(59958), StringTable.ReadString(60024))) || (HardwareQuery.IsFlagSet(StringTable.ReadString(59958), StringTable.ReadString(60035)) || IsFilled(GetFieldValue(StringTable.ReadString(59958), StringTable.ReadString(60046))))))))))
				{
					columns.Add(StringTable.ReadString(59958));
				}
				columns.Add(StringTable.ReadString(56433));
				// Column 722 depends on one field, while column 893 below is added when any of six
				// fields under it is filled.
				if (IsFilled(GetFieldValue(StringTable.ReadString(722), StringTable.ReadString(784))))
				{
					columns.Add(StringTable.ReadString(722));
				}
				if (IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(902))) || (IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(740))) || (IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(751))) || (IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(762))) || (IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(32433))) || IsFilled(GetFieldValue(StringTable.ReadString(893), StringTable.ReadString(915))))))))
				{
					columns.Add(StringTable.ReadString(893));
				}
				// Field 31573 under group 60057 gates column 60066. The nested check reads through
				// HardwareQuery rather than the instance GetFieldValue and can add 60084 only
				// after 60066.
				if (IsFilled(GetFieldValue(StringTable.ReadString(60057), StringTable.ReadString(31573))))
				{
					columns.Add(StringTable.ReadString(60066));
					if (IsFilled(HardwareQuery.GetFieldValue(StringTable.ReadString(60057), StringTable.ReadString(60073))))
					{
						columns.Add(StringTable.ReadString(60084));
					}
				}
				// Column 60097 needs any of four fields under it. This block and the one above are
				// repeated in GetColumnsFor, so a change to either condition belongs in both
				// places.
				if (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(32614))) || (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(31834))) || (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(32261))) || IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(902))))))
				{
					columns.Add(StringTable.ReadString(60097));
				}
				return columns;
			}
		}
		/// <summary>
		/// Applies the same 60066, 60084 and 60097 checks as the end of SelectedColumns, in the
		/// same order, so the list holds at most three names and can be empty.
		/// </summary>
		public override StringCollection GetColumnsFor(CommandScope scope)
		{
			StringCollection columns = new StringCollection();
			if (IsFilled(GetFieldValue(StringTable.ReadString(60057), StringTable.ReadString(31573))))
			{
				columns.Add(StringTable.ReadString(60066));
				if (IsFilled(HardwareQuery.GetFieldValue(StringTable.ReadString(60057), StringTable.ReadString(60073))))
				{
					columns.Add(StringTable.ReadString(60084));
				}
			}
			if (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(32614))) || (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(31834))) || (IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(32261))) || IsFilled(GetFieldValue(StringTable.ReadString(60097), StringTable.ReadString(902))))))
			{
				columns.Add(StringTable.ReadString(60097));
			}
			return columns;
		}
		protected override void WriteFooter(IReporter reporter, DataTable source, string target)
		{
			// Rows are selected with filter 60112 and sorted by 856. Nothing is written unless
			// HasMatchingRows accepts the result, so an empty match writes nothing for target.
			DataRow[] rows = source.Select(StringTable.ReadString(60112), StringTable.ReadString(856));
			if (HasMatchingRows(rows))
			{
				// The destination table is fetched from the reporter under the same 59958 name
				// that SelectedColumns may add. WriteRows fills it, and it is then written to
				// target under that name.
				DataTable table = reporter.GetTable(StringTable.ReadString(59958));
				WriteRows(table, rows, reporter);
				reporter.WriteTable(table, target, StringTable.ReadString(59958));
			}
		}
	}
}
