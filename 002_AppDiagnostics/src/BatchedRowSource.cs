/*
 * Splits a counted row total into batches of 50, adding the first option value to the caller's
 * list once per batch and returning each batch's starting offset.
 */
namespace App.Diagnostics 
{
	using System.Collections.Specialized;
	using System.Windows.Forms;
	using TaxFormGraphics;
	using TaxEngine;
	using Ext;
	
	public sealed class BatchedRowSource : CommandEntry
	{
		public BatchedRowSource(int id) : base(id, StringTable.ReadString(31333), StringTable.ReadString(61831), StringTable.ReadString(61872), StringTable.ReadString(61963), true)
		{
		}
		public override int[] AddOptions(StringCollection columns)
		{
			int rowCount = ExportCounters.RowCounter.GetCount(StringTable.ReadString(61814));
			// Rounds up: 120 rows give 3 batches with offsets 0, 50 and 100, and zero rows add
			// nothing and return an empty array.
			int batches = rowCount / 50;
			if (rowCount % 50 != 0)
			{
				batches++;
			}
			int[] offsets = new int[batches];
			string column = OptionValues[0];
			for (int i = 0; i < batches; i++)
			{
				columns.Add(column);
				offsets[i] = i * 50;
			}
			return offsets;
		}
	}
}
