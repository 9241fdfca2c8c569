namespace App
{
    /// <summary>
    /// One row of a list of items: a heading (Kind Option) or an entry that leads to a page or
    /// to the field an e-file message is about.
    /// </summary>
    internal sealed class ItemDefinition
    {
        public const int Entry = 0;
        public const int Option = 1;

        public int Kind;
        public string Text;
        public string Key;
        public string Description;
        public string Category;
        public string PageName;
        public ActionHandler Action;
        public int ItemNumber;
        public bool Multiple;
        public Level Level;
        public string DocMark;

        public int ItemType
        {
            get { return this.Kind; }
        }

        public string Caption
        {
            get { return this.Text; }
        }
    }
}
