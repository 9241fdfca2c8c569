namespace App.Diagnostics
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data;
	using System.Diagnostics;
	using System.Globalization;

	/// <summary>
	/// The part of a return a form set works on: a form of the return, with one or more copies.
	/// </summary>
	public abstract class CommandScope
	{
	}

	/// <summary>
	/// One copy (position) of a schedule and the diagnostic rows found for it: type, form, field
	/// and tag of each row.
	/// </summary>
	public sealed class SlotInfo : CommandScope
	{
		private DataTable table = new DataTable();

		public SlotInfo()
		{
			table.Columns.Add(StringTable.ReadString(711), typeof(string));
			table.Columns.Add(StringTable.ReadString(668), typeof(string));
			table.Columns.Add(StringTable.ReadString(679), typeof(string));
			table.Columns.Add(StringTable.ReadString(686), typeof(string));
		}

		public bool HasErrors
		{
			get { return table.Rows.Count != 0; }
		}

		public DataTable GetTable()
		{
			return table;
		}
	}

	/// <summary>
	/// The values of one return, by form, field and copy index (0 for single forms), as the
	/// form sets read them, with the names the user excluded from the form list.
	/// </summary>
	public class HostContext
	{
		private Dictionary<Tuple<string, string, int>, string> values = new Dictionary<Tuple<string, string, int>, string>();
		private Dictionary<Tuple<string, int>, SlotInfo> slots = new Dictionary<Tuple<string, int>, SlotInfo>();
		private StringCollection exclusions = new StringCollection();

		public string CurrentMode = "";
		public string ProductCode = "";

		public void SetValue(string form, string field, int index, string value)
		{
			values[Tuple.Create(form, field, index)] = value;
		}

		private string Text(string form, string field, int index)
		{
			string value;
			if (values.TryGetValue(Tuple.Create(form, field, index), out value) && value != null)
				return value;
			return "";
		}

		/// <summary>
		/// An empty or non-numeric value reads as 0.
		/// </summary>
		public double GetFieldValue(string form, string field, int index)
		{
			double number;
			if (double.TryParse(Text(form, field, index), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return number;
			return 0d;
		}

		public double GetFieldValue(string form, string field)
		{
			return GetFieldValue(form, field, 0);
		}

		public string GetFieldText(string form, string field)
		{
			return Text(form, field, 0);
		}

		/// <summary>
		/// A flag is set when it holds a mark other than a zero number, e.g. "X" or "1".
		/// </summary>
		public bool IsFlagSet(string form, string field)
		{
			string text = GetFieldText(form, field).Trim();
			double number;
			if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return number != 0d;
			return text.Length != 0;
		}

		public bool IsNotNull(string form, string field)
		{
			return GetFieldText(form, field).Length != 0;
		}

		/// <summary>
		/// Number of copies of the field that hold a value.
		/// </summary>
		public int CountEntries(string form, string field)
		{
			int count = 0;
			foreach (KeyValuePair<Tuple<string, string, int>, string> pair in values)
			{
				if (pair.Key.Item1 == form && pair.Key.Item2 == field && !string.IsNullOrEmpty(pair.Value))
					count++;
			}
			return count;
		}

		/// <summary>
		/// Number of rows (copies) of the form that hold any value.
		/// </summary>
		public int GetCount(string form)
		{
			List<int> rows = new List<int>();
			foreach (KeyValuePair<Tuple<string, string, int>, string> pair in values)
			{
				if (pair.Key.Item1 == form && !string.IsNullOrEmpty(pair.Value) && !rows.Contains(pair.Key.Item3))
					rows.Add(pair.Key.Item3);
			}
			return rows.Count;
		}

		/// <summary>
		/// The copy at this position of the schedule, or null when no value is entered there.
		/// </summary>
		public SlotInfo GetSlot(string form, int index)
		{
			bool used = false;
			foreach (KeyValuePair<Tuple<string, string, int>, string> pair in values)
			{
				if (pair.Key.Item1 == form && pair.Key.Item3 == index && !string.IsNullOrEmpty(pair.Value))
					used = true;
			}
			if (!used)
				return null;
			SlotInfo slot;
			if (!slots.TryGetValue(Tuple.Create(form, index), out slot))
			{
				slot = new SlotInfo();
				slots[Tuple.Create(form, index)] = slot;
			}
			return slot;
		}

		public void ErrorMessage(string message)
		{
			Trace.TraceError(message);
		}

		public void AddExclusion(string name)
		{
			if (!exclusions.Contains(name))
				exclusions.Add(name);
		}

		public void RemoveExclusion(string name)
		{
			exclusions.Remove(name);
		}

		public StringCollection GetExclusions()
		{
			StringCollection names = new StringCollection();
			foreach (string name in exclusions)
				names.Add(name);
			return names;
		}
	}
}
