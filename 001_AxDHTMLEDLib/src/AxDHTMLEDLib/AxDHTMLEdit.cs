namespace AxDHTMLEDLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public class _DHTMLEditEvents_ShowContextMenuEvent {
        public int xPos;
        public int yPos;

        public _DHTMLEditEvents_ShowContextMenuEvent(int xPos, int yPos) {
            this.xPos = xPos;
            this.yPos = yPos;
        }
    }

    public class _DHTMLEditEvents_ContextMenuActionEvent {
        public int itemIndex;

        public _DHTMLEditEvents_ContextMenuActionEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxDHTMLEditEventMulticaster : DHTMLEDLib._DHTMLEditEvents {
        private AxDHTMLEdit parent;

        public AxDHTMLEditEventMulticaster(AxDHTMLEdit parent) {
            this.parent = parent;
        }

        public virtual void DocumentComplete() {
            EventArgs e = new EventArgs();
            this.parent.RaiseDocumentComplete(this.parent, e);
        }

        public virtual void DisplayChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseDisplayChanged(this.parent, e);
        }

        public virtual void ShowContextMenu(int xPos, int yPos) {
            _DHTMLEditEvents_ShowContextMenuEvent e = new _DHTMLEditEvents_ShowContextMenuEvent(xPos, yPos);
            this.parent.RaiseShowContextMenu(this.parent, e);
        }

        public virtual void ContextMenuAction(int itemIndex) {
            _DHTMLEditEvents_ContextMenuActionEvent e = new _DHTMLEditEvents_ContextMenuActionEvent(itemIndex);
            this.parent.RaiseContextMenuAction(this.parent, e);
        }

        public virtual void onmousedown() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnmousedown(this.parent, e);
        }

        public virtual void onmousemove() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnmousemove(this.parent, e);
        }

        public virtual void onmouseup() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnmouseup(this.parent, e);
        }

        public virtual void onmouseout() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnmouseout(this.parent, e);
        }

        public virtual void onmouseover() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnmouseover(this.parent, e);
        }

        public virtual void onclick() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnclick(this.parent, e);
        }

        public virtual void ondblclick() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOndblclick(this.parent, e);
        }

        public virtual void onkeydown() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnkeydown(this.parent, e);
        }

        public virtual void onkeypress() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnkeypress(this.parent, e);
        }

        public virtual void onkeyup() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnkeyup(this.parent, e);
        }

        public virtual void onblur() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnblur(this.parent, e);
        }

        public virtual void onreadystatechange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnreadystatechange(this.parent, e);
        }
    }

    /// <summary>
    /// Wraps the full DHTML editing control in the same way as AxDHTMLSafe wraps the safe one; its
    /// events reach subscribers through AxDHTMLEditEventMulticaster.
    /// </summary>
    [AxHost.Clsid("{2d360200-fff5-11d1-8d03-00a0c959bc0a}")]
    public class AxDHTMLEdit : AxHost {
        private AxDHTMLEditEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        private EventHandler documentComplete;
        private EventHandler displayChanged;
        private _DHTMLEditEvents_ShowContextMenuEventHandler showContextMenu;
        private _DHTMLEditEvents_ContextMenuActionEventHandler contextMenuAction;
        private EventHandler onmousedownHandler;
        private EventHandler onmousemoveHandler;
        private EventHandler onmouseupHandler;
        private EventHandler onmouseoutHandler;
        private EventHandler onmouseoverHandler;
        private EventHandler onclickHandler;
        private EventHandler ondblclickHandler;
        private EventHandler onkeydownHandler;
        private EventHandler onkeypressHandler;
        private EventHandler onkeyupHandler;
        private EventHandler onblurHandler;
        private EventHandler onreadystatechangeHandler;

        public AxDHTMLEdit() : base("2d360200-fff5-11d1-8d03-00a0c959bc0a") {
        }

        public event EventHandler DocumentComplete {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.documentComplete = (EventHandler)Delegate.Combine(this.documentComplete, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.documentComplete = (EventHandler)Delegate.Remove(this.documentComplete, value);
            }
        }

        public event EventHandler DisplayChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.displayChanged = (EventHandler)Delegate.Combine(this.displayChanged, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.displayChanged = (EventHandler)Delegate.Remove(this.displayChanged, value);
            }
        }

        public event _DHTMLEditEvents_ShowContextMenuEventHandler ShowContextMenu {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.showContextMenu = (_DHTMLEditEvents_ShowContextMenuEventHandler)Delegate.Combine(this.showContextMenu, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.showContextMenu = (_DHTMLEditEvents_ShowContextMenuEventHandler)Delegate.Remove(this.showContextMenu, value);
            }
        }

        public event _DHTMLEditEvents_ContextMenuActionEventHandler ContextMenuAction {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.contextMenuAction = (_DHTMLEditEvents_ContextMenuActionEventHandler)Delegate.Combine(this.contextMenuAction, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.contextMenuAction = (_DHTMLEditEvents_ContextMenuActionEventHandler)Delegate.Remove(this.contextMenuAction, value);
            }
        }

        public event EventHandler onmousedown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onmousedownHandler = (EventHandler)Delegate.Combine(this.onmousedownHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onmousedownHandler = (EventHandler)Delegate.Remove(this.onmousedownHandler, value);
            }
        }

        public event EventHandler onmousemove {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onmousemoveHandler = (EventHandler)Delegate.Combine(this.onmousemoveHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onmousemoveHandler = (EventHandler)Delegate.Remove(this.onmousemoveHandler, value);
            }
        }

        public event EventHandler onmouseup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onmouseupHandler = (EventHandler)Delegate.Combine(this.onmouseupHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onmouseupHandler = (EventHandler)Delegate.Remove(this.onmouseupHandler, value);
            }
        }

        public event EventHandler onmouseout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onmouseoutHandler = (EventHandler)Delegate.Combine(this.onmouseoutHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onmouseoutHandler = (EventHandler)Delegate.Remove(this.onmouseoutHandler, value);
            }
        }

        public event EventHandler onmouseover {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onmouseoverHandler = (EventHandler)Delegate.Combine(this.onmouseoverHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onmouseoverHandler = (EventHandler)Delegate.Remove(this.onmouseoverHandler, value);
            }
        }

        public event EventHandler onclick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onclickHandler = (EventHandler)Delegate.Combine(this.onclickHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onclickHandler = (EventHandler)Delegate.Remove(this.onclickHandler, value);
            }
        }

        public event EventHandler ondblclick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ondblclickHandler = (EventHandler)Delegate.Combine(this.ondblclickHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ondblclickHandler = (EventHandler)Delegate.Remove(this.ondblclickHandler, value);
            }
        }

        public event EventHandler onkeydown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onkeydownHandler = (EventHandler)Delegate.Combine(this.onkeydownHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onkeydownHandler = (EventHandler)Delegate.Remove(this.onkeydownHandler, value);
            }
        }

        public event EventHandler onkeypress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onkeypressHandler = (EventHandler)Delegate.Combine(this.onkeypressHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onkeypressHandler = (EventHandler)Delegate.Remove(this.onkeypressHandler, value);
            }
        }

        public event EventHandler onkeyup {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onkeyupHandler = (EventHandler)Delegate.Combine(this.onkeyupHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onkeyupHandler = (EventHandler)Delegate.Remove(this.onkeyupHandler, value);
            }
        }

        public event EventHandler onblur {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onblurHandler = (EventHandler)Delegate.Combine(this.onblurHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onblurHandler = (EventHandler)Delegate.Remove(this.onblurHandler, value);
            }
        }

        public event EventHandler onreadystatechange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onreadystatechangeHandler = (EventHandler)Delegate.Combine(this.onreadystatechangeHandler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onreadystatechangeHandler = (EventHandler)Delegate.Remove(this.onreadystatechangeHandler, value);
            }
        }

        /// <summary>
        /// Hooks the multicaster to the control's event source; a failure leaves the control
        /// without events, as in AxDHTMLSafe.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxDHTMLEditEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(DHTMLEDLib._DHTMLEditEvents));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        internal void RaiseDocumentComplete(object sender, EventArgs e) {
            if (this.documentComplete != null) this.documentComplete(sender, e);
        }

        internal void RaiseDisplayChanged(object sender, EventArgs e) {
            if (this.displayChanged != null) this.displayChanged(sender, e);
        }

        internal void RaiseShowContextMenu(object sender, _DHTMLEditEvents_ShowContextMenuEvent e) {
            if (this.showContextMenu != null) this.showContextMenu(sender, e);
        }

        internal void RaiseContextMenuAction(object sender, _DHTMLEditEvents_ContextMenuActionEvent e) {
            if (this.contextMenuAction != null) this.contextMenuAction(sender, e);
        }

        internal void RaiseOnmousedown(object sender, EventArgs e) {
            if (this.onmousedownHandler != null) this.onmousedownHandler(sender, e);
        }

        internal void RaiseOnmousemove(object sender, EventArgs e) {
            if (this.onmousemoveHandler != null) this.onmousemoveHandler(sender, e);
        }

        internal void RaiseOnmouseup(object sender, EventArgs e) {
            if (this.onmouseupHandler != null) this.onmouseupHandler(sender, e);
        }

        internal void RaiseOnmouseout(object sender, EventArgs e) {
            if (this.onmouseoutHandler != null) this.onmouseoutHandler(sender, e);
        }

        internal void RaiseOnmouseover(object sender, EventArgs e) {
            if (this.onmouseoverHandler != null) this.onmouseoverHandler(sender, e);
        }

        internal void RaiseOnclick(object sender, EventArgs e) {
            if (this.onclickHandler != null) this.onclickHandler(sender, e);
        }

        internal void RaiseOndblclick(object sender, EventArgs e) {
            if (this.ondblclickHandler != null) this.ondblclickHandler(sender, e);
        }

        internal void RaiseOnkeydown(object sender, EventArgs e) {
            if (this.onkeydownHandler != null) this.onkeydownHandler(sender, e);
        }

        internal void RaiseOnkeypress(object sender, EventArgs e) {
            if (this.onkeypressHandler != null) this.onkeypressHandler(sender, e);
        }

        internal void RaiseOnkeyup(object sender, EventArgs e) {
            if (this.onkeyupHandler != null) this.onkeyupHandler(sender, e);
        }

        internal void RaiseOnblur(object sender, EventArgs e) {
            if (this.onblurHandler != null) this.onblurHandler(sender, e);
        }

        internal void RaiseOnreadystatechange(object sender, EventArgs e) {
            if (this.onreadystatechangeHandler != null) this.onreadystatechangeHandler(sender, e);
        }
    }
}
