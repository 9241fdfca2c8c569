namespace AxDHTMLEDLib
{
	/// <summary>
	/// Delegate and argument type that carry the x and y position to ShowContextMenu handlers.
	/// </summary>
	public delegate void _DHTMLSafeEvents_ShowContextMenuEventHandler(object sender, _DHTMLSafeEvents_ShowContextMenuEvent e);

	public class _DHTMLSafeEvents_ShowContextMenuEvent 
	{
		public int xPos; 

		public int yPos; 

		public _DHTMLSafeEvents_ShowContextMenuEvent (int xPos, int yPos)
		{
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}
}
