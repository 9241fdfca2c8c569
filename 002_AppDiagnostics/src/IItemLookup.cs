/*
 * Lookup over editable items by name, match mode or index, with wrapping, removal, a lock switch
 * and a count.
 */
namespace App.Diagnostics {
public interface IItemLookup {
	IEditableItem Find( string name, MatchMode mode );
	IEditableItem Find( string name, MatchMode[] modes );
	IEditableItem Wrap( IEditableItem item );
	IEditableItem Get( string name );
	IEditableItem Get( int index );
	void SetLocked( bool locked );
	void Remove( IEditableItem item );
	bool Contains( string name );

	int Count {
		get;
	}
}
}
