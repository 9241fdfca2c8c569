/*
 * Delegate and argument type that carry the index of a chosen context-menu item to
 * ContextMenuAction handlers.
 */
namespace AxDHTMLEDLib
{
	public delegate void _DHTMLSafeEvents_ContextMenuActionEventHandler(object sender, _DHTMLSafeEvents_ContextMenuActionEvent e);

	public class _DHTMLSafeEvents_ContextMenuActionEvent 
	{
		public int itemIndex; 

		public _DHTMLSafeEvents_ContextMenuActionEvent (int itemIndex)
		{
			this.itemIndex = itemIndex;
		}
	}
}
