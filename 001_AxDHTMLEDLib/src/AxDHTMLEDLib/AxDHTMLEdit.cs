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
}
