// Stand-in for the COM interop types of the DHTML editing control (DHTMLEDLib). There is no COM
// on this machine, so nothing implements IDHTMLSafe: AxDHTMLSafe's members then take their own
// "control not created" path. Only the members that 001_AxDHTMLEDLib calls are declared.
namespace DHTMLEDLib
{
    public enum DHTMLEDITAPPEARANCE
    {
    }

    public enum DHTMLEDITCMDID
    {
    }

    public enum DHTMLEDITCMDF
    {
    }

    public enum OLECMDEXECOPT
    {
    }

    public interface IDHTMLSafe
    {
        mshtml.IHTMLDocument2 DOM { get; }
        string DocumentHTML { get; set; }
        bool ActivateApplets { get; set; }
        bool ActivateActiveXControls { get; set; }
        bool ActivateDTCs { get; set; }
        bool ShowDetails { get; set; }
        bool ShowBorders { get; set; }
        DHTMLEDITAPPEARANCE Appearance { get; set; }
        bool Scrollbars { get; set; }
        DHTMLEDITAPPEARANCE ScrollbarAppearance { get; set; }
        bool SourceCodePreservation { get; set; }
        bool AbsoluteDropMode { get; set; }
        int SnapToGridX { get; set; }
        int SnapToGridY { get; set; }
        bool SnapToGrid { get; set; }
        bool IsDirty { get; }
        string CurrentDocumentPath { get; }
        string BaseURL { get; set; }
        string DocumentTitle { get; }
        bool UseDivOnCarriageReturn { get; set; }
        bool Busy { get; }
        object ExecCommand(DHTMLEDITCMDID cmdID, OLECMDEXECOPT cmdexecopt, ref object pInVar);
        DHTMLEDITCMDF QueryStatus(DHTMLEDITCMDID cmdID);
        void SetContextMenu(ref object menuStrings, ref object menuStates);
        void NewDocument();
        void LoadURL(string url);
        string FilterSourceCode(string sourceCodeIn);
        void Refresh();
    }

    /// <summary>
    /// The event source of the safe-for-scripting control; AxDHTMLSafeEventMulticaster receives it.
    /// </summary>
    public interface _DHTMLSafeEvents
    {
        void DocumentComplete();
        void DisplayChanged();
        void ShowContextMenu(int xPos, int yPos);
        void ContextMenuAction(int itemIndex);
        void onmousedown();
        void onmousemove();
        void onmouseup();
        void onmouseout();
        void onmouseover();
        void onclick();
        void ondblclick();
        void onkeydown();
        void onkeypress();
        void onkeyup();
        void onblur();
        void onreadystatechange();
    }

    /// <summary>
    /// The event source of the full editing control; AxDHTMLEditEventMulticaster receives it.
    /// </summary>
    public interface _DHTMLEditEvents
    {
        void DocumentComplete();
        void DisplayChanged();
        void ShowContextMenu(int xPos, int yPos);
        void ContextMenuAction(int itemIndex);
        void onmousedown();
        void onmousemove();
        void onmouseup();
        void onmouseout();
        void onmouseover();
        void onclick();
        void ondblclick();
        void onkeydown();
        void onkeypress();
        void onkeyup();
        void onblur();
        void onreadystatechange();
    }
}

namespace mshtml
{
    /// <summary>
    /// Stand-in for the HTML document interface that the control's DOM property returns.
    /// </summary>
    public interface IHTMLDocument2
    {
    }
}
