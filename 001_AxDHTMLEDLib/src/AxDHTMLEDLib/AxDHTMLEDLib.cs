/*
 * Receives the editing control's COM event callbacks and forwards each one to the owning
 * AxDHTMLSafe, passing that owner as the sender. Each callback wraps its data in a new argument
 * object: an empty EventArgs when the callback has no parameters, or a dedicated event object
 * carrying the menu position or item index. The only state is the owner reference set at
 * construction, and every callback reads it. Two delegate types for context-menu events are
 * declared alongside the class.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Runtime.InteropServices;
using Microsoft.Win32;


namespace AxDHTMLEDLib
{
	/// <summary>
	/// Code that is needed to receive events from the control.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxDHTMLSafeEventMulticaster : DHTMLEDLib._DHTMLSafeEvents 
	{

		/// <summary>
		/// The owner object instance.
		/// </summary>
		private AxDHTMLSafe parent;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">The object requesting event handling.</param>
		public AxDHTMLSafeEventMulticaster(AxDHTMLSafe parent)
		{
			// Every callback dereferences this field, so a null parent makes each forwarded event
			// throw a NullReferenceException.
			this.parent = parent;
		}

		/// <summary>
		/// Because these callbacks are virtual, a subclass can override one to change or suppress
		/// forwarding to the owner.
		/// </summary>
		public virtual void DocumentComplete()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseDocumentComplete(this.parent, e);
		}

		public virtual void DisplayChanged()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseDisplayChanged(this.parent, e);
		}

		public virtual void ShowContextMenu(int xPos, int yPos)
		{
			// The position reported by the control is passed to the event object's constructor in
			// x, y order.
			_DHTMLSafeEvents_ShowContextMenuEvent e = new _DHTMLSafeEvents_ShowContextMenuEvent(xPos, yPos);
			this.parent.RaiseShowContextMenu(this.parent, e);
		}

		public virtual void ContextMenuAction(int itemIndex)
		{
			// The item index goes straight to the event object's constructor and is not
			// range-checked here.
			_DHTMLSafeEvents_ContextMenuActionEvent e = new _DHTMLSafeEvents_ContextMenuActionEvent(itemIndex);
			this.parent.RaiseContextMenuAction(this.parent, e);
		}

		/// <summary>
		/// The mouse, keyboard, blur and ready-state callbacks receive no parameters, so handlers
		/// get only an empty EventArgs with no position or key data.
		/// </summary>
		public virtual void onmousedown()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseMouseDown(this.parent, e);
		}

		public virtual void onmousemove()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseMouseMove(this.parent, e);
		}

		public virtual void onmouseup()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseMouseUp(this.parent, e);
		}

		public virtual void onmouseout()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseMouseOut(this.parent, e);
		}

		public virtual void onmouseover()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseMouseOver(this.parent, e);
		}

		public virtual void onclick()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseClick(this.parent, e);
		}

		/// <summary>
		/// The control's double-click callback is forwarded through RaiseDoubleClick.
		/// </summary>
		public virtual void ondblclick()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseDoubleClick(this.parent, e);
		}

		public virtual void onkeydown()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseKeyDown(this.parent, e);
		}

		public virtual void onkeypress()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseKeyPress(this.parent, e);
		}

		public virtual void onkeyup()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseKeyUp(this.parent, e);
		}

		public virtual void onblur()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseBlur(this.parent, e);
		}

		/// <summary>
		/// The last callback has the same shape as the others: an empty EventArgs is forwarded
		/// through RaiseReadyStateChange.
		/// </summary>
		public virtual void onreadystatechange()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseReadyStateChange(this.parent, e);
		}
	}

	/// <summary> 
	///  Delegate for the ShowContextMenu event. 
	/// </summary>
	public delegate void _DHTMLEditEvents_ShowContextMenuEventHandler(object sender,_DHTMLEditEvents_ShowContextMenuEvent e);

	/// <summary> 
	///  Delegate for the ContextMenuAction event. 
	/// </summary>
	public delegate void _DHTMLEditEvents_ContextMenuActionEventHandler(object sender,_DHTMLEditEvents_ContextMenuActionEvent e);
}
