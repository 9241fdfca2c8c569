namespace App.Diagnostics
{
	using System.Collections.Specialized;
	using System.Diagnostics;

	/// <summary>
	/// Base of every form set (ReportBuilder, CommandSetBase): its entries (Descriptors), the
	/// forms or sections a return needs (SelectedColumns, GetColumnsFor), the list of excluded
	/// names shown through the item lookup, and the reads of the return's values.
	/// </summary>
	public abstract class FieldCatalog
	{
		private HostContext hardwareQuery;
		private IItemLookup itemList;
		private int firstTab;
		private int secondTab;

		/// <summary>
		/// The return becomes the one the entries count their pages and copies on.
		/// </summary>
		public FieldCatalog(HostContext host, IItemLookup items, int firstTab, int secondTab)
		{
			this.hardwareQuery = host;
			this.itemList = items;
			this.firstTab = firstTab;
			this.secondTab = secondTab;
			ExportCounters.RowCounter = host;
		}

		protected HostContext HardwareQuery
		{
			get { return hardwareQuery; }
		}

		protected IItemLookup ItemList
		{
			get { return itemList; }
		}

		public abstract CommandEntry[] Descriptors { get; }

		public abstract StringCollection SelectedColumns { get; }

		public abstract StringCollection GetColumnsFor(CommandScope scope);

		public virtual void Write(string message)
		{
			Trace.WriteLine(message);
		}

		public virtual void ExportData(CommandScope scope, IReporter reporter)
		{
		}

		public virtual void Validate(CommandScope scope, IReporter reporter)
		{
		}

		public virtual void AddExclusion(string name)
		{
		}

		public virtual void RemoveExclusion(string name)
		{
		}

		/// <summary>
		/// Clears the shown list: every item is turned off before the stored names are applied.
		/// </summary>
		public virtual void LoadExclusions()
		{
			for (int i = 0; i < ItemList.Count; i++)
				ItemList.Get(i).Enabled = false;
		}

		public virtual bool TryMark(string name, out bool added)
		{
			added = false;
			return ItemList.Contains(name);
		}

		/// <summary>
		/// The entry with this title, or null.
		/// </summary>
		public CommandEntry Find(string title)
		{
			foreach (CommandEntry entry in Descriptors)
			{
				if (entry != null && entry.Title == title)
					return entry;
			}
			return null;
		}

		/// <summary>
		/// Adds a new item of this name to the shown list; the lookup takes it in through Wrap.
		/// </summary>
		protected void ExcludeName(string name)
		{
			ItemList.Wrap(new CatalogItem(this, name));
		}

		protected double GetFieldValue(string form, string field)
		{
			return HardwareQuery.GetFieldValue(form, field);
		}

		protected string GetFieldText(string form, string field)
		{
			return HardwareQuery.GetFieldText(form, field);
		}

		/// <summary>
		/// An amount counts as filled from one cent up; zero, less than a cent and negative
		/// amounts do not.
		/// </summary>
		protected bool IsFilled(double value)
		{
			return value > 0.0099;
		}

		private sealed class CatalogItem : IEditableItem
		{
			private object owner;
			private object value;
			private object committed;
			private string label;
			private bool enabled;

			public CatalogItem(object owner, string label)
			{
				this.owner = owner;
				this.label = label;
				this.value = label;
				this.committed = label;
			}

			public void Apply(IItemNotifier notifier)
			{
				notifier.OnChanged(this);
			}

			public object Value
			{
				get { return value; }
				set { this.value = value; }
			}

			public object Owner
			{
				get { return owner; }
			}

			public string Label
			{
				get { return label; }
				set { label = value; }
			}

			public bool Enabled
			{
				set { enabled = value; }
			}

			public void Commit()
			{
				committed = value;
			}

			public void Reset()
			{
				value = committed;
			}
		}
	}
}
