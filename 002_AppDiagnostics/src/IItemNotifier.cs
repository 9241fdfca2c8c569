/*
 * Callbacks reporting that an item was added, removed or changed.
 */
namespace App.Diagnostics {
public interface IItemNotifier {
	void OnAdded( object item );

	void OnRemoved( object item );

	void OnChanged( object item );
}
}
