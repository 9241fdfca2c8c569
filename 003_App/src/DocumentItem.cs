namespace App
{
    /// <summary>
    /// A line of a worksheet that a menu command acts on: the section (Group) and key of its
    /// value, its line number (Index) and the page it is shown on.
    /// </summary>
    public class DocumentItem
    {
        public string Group;
        public string Key;
        public int Index;
        public int PageIndex;
    }
}
