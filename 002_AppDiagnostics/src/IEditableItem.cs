/*
 * Item with an editable value and label, a write-only Enabled flag, commit and reset.
 */
namespace App.Diagnostics {
public interface IEditableItem {
	void Apply( IItemNotifier notifier );

	object Value {
		get;
		set;
	}

	object Owner {
		get;
	}

	string Label {
		get;
		set;
	}

	bool Enabled {
		set;
	}

	void Commit();

	void Reset();
}
}
