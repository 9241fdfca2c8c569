using System;
using System.Windows.Forms;
using AxDHTMLEDLib;
using Xunit;

namespace App.Tests
{
    public class AxDHTMLEDLibTests
    {
        [Fact]
        public void EditMulticasterRaisesTheWrapperEvents()
        {
            var edit = new AxDHTMLEdit();
            var sink = new AxDHTMLEditEventMulticaster(edit);
            int x = 0, y = 0, item = -1, clicks = 0;
            edit.ShowContextMenu += (s, e) => { x = e.xPos; y = e.yPos; };
            edit.ContextMenuAction += (s, e) => item = e.itemIndex;
            edit.onclick += (s, e) => clicks++;
            sink.ShowContextMenu(12, 34);
            sink.ContextMenuAction(2);
            sink.onclick();
            Assert.Equal(12, x);
            Assert.Equal(34, y);
            Assert.Equal(2, item);
            Assert.Equal(1, clicks);
        }
    }
}
