namespace App
{
    using System.Collections.Specialized;

    /// <summary>
    /// A page as listed by the print wizard: its code, and the items it adds to a print job (the
    /// page itself, of the open return: index -1).
    /// </summary>
    public partial class CatalogEntry
    {
        public string Code
        {
            get { return Key; }
        }

        public int[] AddItems(StringCollection items)
        {
            items.Add(Key);
            return new int[] { -1 };
        }

        public int[] CollectItems(StringCollection items)
        {
            return AddItems(items);
        }
    }
}
