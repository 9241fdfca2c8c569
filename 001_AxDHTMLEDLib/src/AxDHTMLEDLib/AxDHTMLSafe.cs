/*
 * Wraps an ActiveX editing control in a Windows Forms AxHost, forwarding typed properties and
 * methods to the IDHTMLSafe interface and republishing its COM events as .NET events. AxHost calls
 * AttachInterfaces to fill the ocx field, and CreateSink and DetachSink to connect and disconnect
 * an event multicaster through a connection point. Every property and public method first checks
 * ocx and throws InvalidActiveXStateException while it is null, so they only work once the
 * underlying control exists. The internal Raise methods fire the delegate fields that the custom
 * event accessors maintain. Exception messages, one reflected method name and the class id are all
 * read from StringTable by fixed offset.
 */
using EmbeddedAssemblies;
using DHTMLEDLib;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AxDHTMLEDLib
{
	/// <summary>
	/// ClsidAttribute names the COM class the host creates, and DefaultEvent makes DocumentComplete
	/// the event the designer wires up on a double-click.
	/// </summary>
	[DesignTimeVisible(true), AxHost.ClsidAttribute("{2d360201-fff5-11d1-8d03-00a0c959bc0a}"), DefaultEvent("DocumentComplete")]
	public class AxDHTMLSafe : AxHost
	{
		/// <summary>
		/// Typed view of the hosted control; it stays null until AttachInterfaces succeeds, and
		/// every forwarding member tests it before use.
		/// </summary>
		private IDHTMLSafe ocx = null;
		/// <summary>
		/// Sink object handed to the connection point in CreateSink; it receives this instance so
		/// it can reach the Raise methods.
		/// </summary>
		private AxDHTMLSafeEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection that DetachSink disconnects; it remains null if CreateSink failed.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the custom event accessors below, each null while nobody is
		/// subscribed.
		/// </summary>
		private EventHandler documentComplete;
		private EventHandler displayChanged;
		private _DHTMLSafeEvents_ShowContextMenuEventHandler showContextMenu;
		private _DHTMLSafeEvents_ContextMenuActionEventHandler contextMenuAction;
		private EventHandler mouseDown;
		private EventHandler mouseMove;
		private EventHandler mouseUp;
		private EventHandler mouseOut;
		private EventHandler mouseOver;
		private EventHandler click;
		private EventHandler doubleClick;
		private EventHandler keyDown;
		private EventHandler keyPress;
		private EventHandler keyUp;
		private EventHandler blur;
		private EventHandler readyStateChange;

		/// <summary>
		/// AxHost takes the string at table offset 890 as the class id of the control to create;
		/// this first use of StringTable also runs its static constructor, which loads the payload.
		/// </summary>
		public AxDHTMLSafe() : base(StringTable.ReadPackedString(890))
		{
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization, because the document
		/// object only exists at run time.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(6)]
		public virtual mshtml.IHTMLDocument2 DOM
		{
			get
			{
				// The message string comes from the table at a fixed offset, and the getter and
				// setter of each property share the same offset.
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(1), ActiveXInvokeKind.PropertyGet);
				return this.ocx.DOM;
			}
		}

		/// <summary>
		/// Hidden from designer serialization, so no value is written into the form's generated
		/// code and the property is only set at run time; the same holds for each property below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(17)]
		public virtual string DocumentHTML
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(8), ActiveXInvokeKind.PropertyGet);
				return this.ocx.DocumentHTML;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(8), ActiveXInvokeKind.PropertySet);
				this.ocx.DocumentHTML = value;
			}						
		}

		/// <summary>
		/// The DispId values mirror the dispatch ids of the COM interface; each property here reads
		/// or writes straight through to ocx with no caching.
		/// </summary>
		[DispIdAttribute(7)]		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ActivateApplets
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(33), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ActivateApplets;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(33), ActiveXInvokeKind.PropertySet);
				this.ocx.ActivateApplets = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(8)]
		public virtual bool ActivateActiveXControls
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(64), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ActivateActiveXControls;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(64), ActiveXInvokeKind.PropertySet);
				this.ocx.ActivateActiveXControls = value;
			}						
		}

		[DispIdAttribute(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ActivateDTCs
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(111), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ActivateDTCs;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(111), ActiveXInvokeKind.PropertySet);
				this.ocx.ActivateDTCs = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(11)]
		public virtual bool ShowDetails
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(136), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ShowDetails;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(136), ActiveXInvokeKind.PropertySet);
				this.ocx.ShowDetails = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(12)]
		public virtual bool ShowBorders
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(159), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ShowBorders;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(159), ActiveXInvokeKind.PropertySet);
				this.ocx.ShowBorders = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(13)]
		public virtual DHTMLEDLib.DHTMLEDITAPPEARANCE Appearance
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(182), ActiveXInvokeKind.PropertyGet);
				return this.ocx.Appearance;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(182), ActiveXInvokeKind.PropertySet);
				this.ocx.Appearance = value;
			}						
		}

		[DispIdAttribute(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Scrollbars
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(203), ActiveXInvokeKind.PropertyGet);
				return this.ocx.Scrollbars;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(203), ActiveXInvokeKind.PropertySet);
				this.ocx.Scrollbars = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(15)]
		public virtual DHTMLEDLib.DHTMLEDITAPPEARANCE ScrollbarAppearance
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(224), ActiveXInvokeKind.PropertyGet);
				return this.ocx.ScrollbarAppearance;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(224), ActiveXInvokeKind.PropertySet);
				this.ocx.ScrollbarAppearance = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(16)]		
		public virtual bool SourceCodePreservation
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(263), ActiveXInvokeKind.PropertyGet);
				return this.ocx.SourceCodePreservation;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(263), ActiveXInvokeKind.PropertySet);
				this.ocx.SourceCodePreservation = value;
			}						
		}

		[DispIdAttribute(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AbsoluteDropMode
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(308), ActiveXInvokeKind.PropertyGet);
				return this.ocx.AbsoluteDropMode;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(308), ActiveXInvokeKind.PropertySet);
				this.ocx.AbsoluteDropMode = value;
			}						
		}

		[DispIdAttribute(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SnapToGridX
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(341), ActiveXInvokeKind.PropertyGet);
				return this.ocx.SnapToGridX;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(341), ActiveXInvokeKind.PropertySet);
				this.ocx.SnapToGridX = value;
			}						
		}

		[DispIdAttribute(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SnapToGridY
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(364), ActiveXInvokeKind.PropertyGet);
				return this.ocx.SnapToGridY;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(364), ActiveXInvokeKind.PropertySet);
				this.ocx.SnapToGridY = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(21)]
		public virtual bool SnapToGrid
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(387), ActiveXInvokeKind.PropertyGet);
				return this.ocx.SnapToGrid;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(387), ActiveXInvokeKind.PropertySet);
				this.ocx.SnapToGrid = value;
			}						
		}

		[DispIdAttribute(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsDirty
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(408), ActiveXInvokeKind.PropertyGet);
				return this.ocx.IsDirty;
			}			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(23)]
		public virtual string CurrentDocumentPath
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(423), ActiveXInvokeKind.PropertyGet);
				return this.ocx.CurrentDocumentPath;
			}			
		}

		[DispIdAttribute(24)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BaseURL
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(462), ActiveXInvokeKind.PropertyGet);
				return this.ocx.BaseURL;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(462), ActiveXInvokeKind.PropertySet);
				this.ocx.BaseURL = value;
			}						
		}

		[DispIdAttribute(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DocumentTitle
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(477), ActiveXInvokeKind.PropertyGet);
				return this.ocx.DocumentTitle;
			}			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(30)]
		public virtual bool UseDivOnCarriageReturn
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(504), ActiveXInvokeKind.PropertyGet);
				return this.ocx.UseDivOnCarriageReturn;
			}			
			set
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(504), ActiveXInvokeKind.PropertySet);
				this.ocx.UseDivOnCarriageReturn = value;
			}						
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(33)]
		public virtual bool Busy
		{
			get
			{
				if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(549), ActiveXInvokeKind.PropertyGet);
				return this.ocx.Busy;
			}			
		}

		public event EventHandler DocumentComplete
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot lose
			// a handler while the delegate is recombined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.documentComplete = (EventHandler)System.Delegate.Combine(this.documentComplete, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that is not subscribed leaves the list unchanged; removing
				// the last one sets the field back to null.
				this.documentComplete = (EventHandler)System.Delegate.Remove(this.documentComplete, value);
			}
		}

		public event EventHandler DisplayChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.displayChanged = (EventHandler)System.Delegate.Combine(this.displayChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.displayChanged = (EventHandler)System.Delegate.Remove(this.displayChanged, value);
			}
		}

		/// <summary>
		/// Uses its own delegate type so handlers receive the menu position in a
		/// _DHTMLSafeEvents_ShowContextMenuEvent.
		/// </summary>
		public event _DHTMLSafeEvents_ShowContextMenuEventHandler ShowContextMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.showContextMenu = (_DHTMLSafeEvents_ShowContextMenuEventHandler)System.Delegate.Combine(this.showContextMenu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.showContextMenu = (_DHTMLSafeEvents_ShowContextMenuEventHandler)System.Delegate.Remove(this.showContextMenu, value);
			}
		}

		public event _DHTMLSafeEvents_ContextMenuActionEventHandler ContextMenuAction
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.contextMenuAction = (_DHTMLSafeEvents_ContextMenuActionEventHandler)System.Delegate.Combine(this.contextMenuAction, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.contextMenuAction = (_DHTMLSafeEvents_ContextMenuActionEventHandler)System.Delegate.Remove(this.contextMenuAction, value);
			}
		}

		/// <summary>
		/// The DOM-style event names are kept as they stand; like the others, each only combines
		/// its handler into a private field.
		/// </summary>
		public event EventHandler onmousedown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseDown = (EventHandler)System.Delegate.Combine(this.mouseDown, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseDown = (EventHandler)System.Delegate.Remove(this.mouseDown, value);
			}
		}

		public event EventHandler onmousemove
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseMove = (EventHandler)System.Delegate.Combine(this.mouseMove, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseMove = (EventHandler)System.Delegate.Remove(this.mouseMove, value);
			}
		}

		public event EventHandler onmouseup
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseUp = (EventHandler)System.Delegate.Combine(this.mouseUp, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseUp = (EventHandler)System.Delegate.Remove(this.mouseUp, value);
			}
		}

		public event EventHandler onmouseout
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseOut = (EventHandler)System.Delegate.Combine(this.mouseOut, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseOut = (EventHandler)System.Delegate.Remove(this.mouseOut, value);
			}
		}

		public event EventHandler onmouseover
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.mouseOver = (EventHandler)System.Delegate.Combine(this.mouseOver, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.mouseOver = (EventHandler)System.Delegate.Remove(this.mouseOver, value);
			}
		}

		public event EventHandler onclick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.click = (EventHandler)System.Delegate.Combine(this.click, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.click = (EventHandler)System.Delegate.Remove(this.click, value);
			}
		}

		public event EventHandler ondblclick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.doubleClick = (EventHandler)System.Delegate.Combine(this.doubleClick, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.doubleClick = (EventHandler)System.Delegate.Remove(this.doubleClick, value);
			}
		}

		public event EventHandler onkeydown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyDown = (EventHandler)System.Delegate.Combine(this.keyDown, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyDown = (EventHandler)System.Delegate.Remove(this.keyDown, value);
			}
		}

		public event EventHandler onkeypress
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyPress = (EventHandler)System.Delegate.Combine(this.keyPress, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyPress = (EventHandler)System.Delegate.Remove(this.keyPress, value);
			}
		}

		public event EventHandler onkeyup
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyUp = (EventHandler)System.Delegate.Combine(this.keyUp, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyUp = (EventHandler)System.Delegate.Remove(this.keyUp, value);
			}
		}

		public event EventHandler onblur
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.blur = (EventHandler)System.Delegate.Combine(this.blur, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.blur = (EventHandler)System.Delegate.Remove(this.blur, value);
			}
		}

		public event EventHandler onreadystatechange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.readyStateChange = (EventHandler)System.Delegate.Combine(this.readyStateChange, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.readyStateChange = (EventHandler)System.Delegate.Remove(this.readyStateChange, value);
			}
		}

		/// <summary>
		/// Convenience overload that supplies a fixed option value and omits the input argument,
		/// then calls the interface method by reflection rather than directly.
		/// </summary>
		public virtual object ExecCommand(DHTMLEDLib.DHTMLEDITCMDID cmdID)
		{
			object retVal;
			object[] InvokeArgs;
			Type T;
			MethodInfo mInfo;

			// The same table offset serves as the exception message here and as the method name
			// looked up below.
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(656), ActiveXInvokeKind.MethodInvoke);
			// Missing.Value fills the third, ref parameter so the call behaves as if that argument
			// were left out.
			InvokeArgs = new object[] { cmdID, (DHTMLEDLib.OLECMDEXECOPT)0, Missing.Value};
			T = typeof(IDHTMLSafe);
			// Looks up the public method on IDHTMLSafe whose name is stored at offset 656.
			mInfo = T.GetMethod(StringTable.ReadPackedString(656));
			// Because the call goes through MethodInfo.Invoke, an exception thrown by the control
			// arrives wrapped in TargetInvocationException, unlike in the direct overload.
			retVal = mInfo.Invoke(this.ocx, InvokeArgs);
			return retVal;
		}

		/// <summary>
		/// Direct overload: the caller chooses the option and the in/out argument, and any value
		/// the control writes back to pInVar reaches the caller.
		/// </summary>
		public virtual object ExecCommand(DHTMLEDLib.DHTMLEDITCMDID cmdID, DHTMLEDLib.OLECMDEXECOPT cmdexecopt, ref object pInVar)
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(656), ActiveXInvokeKind.MethodInvoke);
			object retVal = this.ocx.ExecCommand(cmdID, cmdexecopt, ref pInVar);
			return retVal;
		}

		/// <summary>
		/// Returns the control's flags for the command, for example whether it is currently
		/// enabled.
		/// </summary>
		public virtual DHTMLEDLib.DHTMLEDITCMDF QueryStatus(DHTMLEDLib.DHTMLEDITCMDID cmdID)
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(679), ActiveXInvokeKind.MethodInvoke);
			DHTMLEDLib.DHTMLEDITCMDF retVal = this.ocx.QueryStatus(cmdID);
			return retVal;
		}

		/// <summary>
		/// Both arguments are passed by reference as untyped objects and handed to the control as
		/// they are.
		/// </summary>
		public virtual void SetContextMenu(ref object menuStrings, ref object menuStates)
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(702), ActiveXInvokeKind.MethodInvoke);
			this.ocx.SetContextMenu(ref menuStrings, ref menuStates);
		}

		public virtual void NewDocument()
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(731), ActiveXInvokeKind.MethodInvoke);
			this.ocx.NewDocument();
		}

		/// <summary>
		/// Forwards the string unchanged; the control decides how the url is resolved and loaded.
		/// </summary>
		public virtual void LoadURL(string url)
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(754), ActiveXInvokeKind.MethodInvoke);
			this.ocx.LoadURL(url);
		}

		public virtual string FilterSourceCode(string sourceCodeIn)
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(769), ActiveXInvokeKind.MethodInvoke);
			string retVal = this.ocx.FilterSourceCode(sourceCodeIn);
			return retVal;
		}

		/// <summary>
		/// Declared without override, this hides Control.Refresh: a call made through a
		/// Control-typed reference runs the base repaint, not this forward to the control.
		/// </summary>
		public virtual void Refresh()
		{
			if (this.ocx == null) throw new InvalidActiveXStateException(StringTable.ReadPackedString(802), ActiveXInvokeKind.MethodInvoke);
			this.ocx.Refresh();
		}

		/// <summary>
		/// AxHost calls this to hook up events; it relies on ocx already having been set by
		/// AttachInterfaces.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				this.eventMulticaster = new AxDHTMLSafeEventMulticaster(this);
				// Advises the multicaster on the control's _DHTMLSafeEvents connection point; any
				// failure is swallowed, so the control still works but raises no events.
				this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DHTMLEDLib._DHTMLSafeEvents));
			} 
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this to unhook events; if CreateSink failed, cookie is null and the
		/// resulting exception is caught here as well.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				this.cookie.Disconnect();
			} 
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the control is created so that typed access becomes possible.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// If the cast fails, the exception is swallowed and ocx stays null, so every
				// forwarding member then throws InvalidActiveXStateException.
				this.ocx = (IDHTMLSafe)this.GetOcx();
			} 
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Internal entry points that fire the matching delegate field; each does nothing when no
		/// handler is subscribed.
		/// </summary>
		internal void RaiseDocumentComplete(object sender, EventArgs e)
		{
			if (this.documentComplete != null) this.documentComplete(sender, e);
		}

		internal void RaiseDisplayChanged(object sender, EventArgs e)
		{
			if (this.displayChanged != null) this.displayChanged(sender, e);
		}

		/// <summary>
		/// Passes the sender and the position object through unchanged to every subscribed handler.
		/// </summary>
		internal void RaiseShowContextMenu(object sender, _DHTMLSafeEvents_ShowContextMenuEvent e)
		{
			if (this.showContextMenu != null) this.showContextMenu(sender, e);
		}

		internal void RaiseContextMenuAction(object sender, _DHTMLSafeEvents_ContextMenuActionEvent e)
		{
			if (this.contextMenuAction != null) this.contextMenuAction(sender, e);
		}

		internal void RaiseMouseDown(object sender, EventArgs e)
		{
			if (this.mouseDown != null) this.mouseDown(sender, e);
		}

		internal void RaiseMouseMove(object sender, EventArgs e)
		{
			if (this.mouseMove != null) this.mouseMove(sender, e);
		}

		internal void RaiseMouseUp(object sender, EventArgs e)
		{
			if (this.mouseUp != null) this.mouseUp(sender, e);
		}

		internal void RaiseMouseOut(object sender, EventArgs e)
		{
			if (this.mouseOut != null) this.mouseOut(sender, e);
		}

		internal void RaiseMouseOver(object sender, EventArgs e)
		{
			if (this.mouseOver != null) this.mouseOver(sender, e);
		}

		internal void RaiseClick(object sender, EventArgs e)
		{
			if (this.click != null) this.click(sender, e);
		}

		internal void RaiseDoubleClick(object sender, EventArgs e)
		{
			if (this.doubleClick != null) this.doubleClick(sender, e);
		}

		internal void RaiseKeyDown(object sender, EventArgs e)
		{
			if (this.keyDown != null) this.keyDown(sender, e);
		}

		internal void RaiseKeyPress(object sender, EventArgs e)
		{
			if (this.keyPress != null) this.keyPress(sender, e);
		}

		internal void RaiseKeyUp(object sender, EventArgs e)
		{
			if (this.keyUp != null) this.keyUp(sender, e);
		}

		internal void RaiseBlur(object sender, EventArgs e)
		{
			if (this.blur != null) this.blur(sender, e);
		}

		internal void RaiseReadyStateChange(object sender, EventArgs e)
		{
			if (this.readyStateChange != null) this.readyStateChange(sender, e);
		}
	}
}
