/*
 * Describes a command entry whose column set depends on SelectedIndex. The constructor publishes
 * all nine possible names as OptionList. AddOptions appends only the names that FeatureChecks
 * enables for that index, keeping the same base, optional and trailing order.
 */
namespace App.Diagnostics 
{
	using System;
	using System.Collections.Specialized;
	using System.Windows.Forms;
	using TaxFormGraphics;
	using TaxEngine;
	using Ext;
	
	public sealed class ColumnLayout : CommandEntry
	{
		public ColumnLayout(int id, string name, int index, string caption, string description) : base(id, name, index, caption, description, true)
		{
			// OptionList holds every candidate in the order AddOptions can emit them, so a
			// selection with every check on matches it position for position.
			string[] all = new string[9];
			all[0] = baseColumns[0];
			all[1] = baseColumns[1];
			all[2] = baseColumns[2];
			all[3] = baseColumns[3];
			all[4] = optionalColumns[0];
			all[5] = optionalColumns[1];
			all[6] = optionalColumns[2];
			all[7] = trailingColumns[0];
			all[8] = trailingColumns[1];
			OptionList = all;
		}
		/// <summary>
		/// Static initializers run before any instance constructor, so these arrays are filled by
		/// the time the constructor copies from them despite being declared after it.
		/// </summary>
		private static string[] baseColumns = new string[] {StringTable.ReadString(30163), StringTable.ReadString(30200), StringTable.ReadString(30237), StringTable.ReadString(30274)};
		private static string[] trailingColumns = new string[] {StringTable.ReadString(30311), StringTable.ReadString(30352)};
		private static string[] optionalColumns = new string[] {StringTable.ReadString(61643), StringTable.ReadString(61700), StringTable.ReadString(61757)};
		/// <summary>
		/// Appends 4 to 9 names and returns one offset per added name, each equal to SelectedIndex. With
		/// the optional pair and the extra column but no trailing pair, that is 7.
		/// </summary>
		public override int[] AddOptions(StringCollection columns)
		{
			columns.Add(baseColumns[0]);
			columns.Add(baseColumns[1]);
			columns.Add(baseColumns[2]);
			columns.Add(baseColumns[3]);
			int count = 4;
			if (FeatureChecks.HasOptionalColumns(SelectedIndex))
			{
				count += 2;
				columns.Add(optionalColumns[0]);
				columns.Add(optionalColumns[1]);
				// The third optional column is considered only once the optional pair is on, so
				// without the pair it is never added even if its own check passes.
				if (FeatureChecks.HasExtraOptionalColumn(SelectedIndex))
				{
					count++;
					columns.Add(optionalColumns[2]);
				}
			}
			if (FeatureChecks.HasTrailingColumns(SelectedIndex))
			{
				count += 2;
				columns.Add(trailingColumns[0]);
				columns.Add(trailingColumns[1]);
			}
			// count grows in step with each Add, so the offsets array always has one slot per
			// appended name.
			int[] offsets = new int[count];
			for (int i = 0; i < count; i++)
			{
				offsets[i] = SelectedIndex;
			}
			return offsets;
		}
	}
}
