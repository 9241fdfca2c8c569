using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// Moves worksheet lines of the current return; Reset puts a moved line back at the place it
    /// had before its first move.
    /// </summary>
    public static class ItemOrdering
    {
        private static readonly Dictionary<DocumentItem, int> places = new Dictionary<DocumentItem, int>();

        public static void MoveTo(DocumentItem item, int index)
        {
            if (!places.ContainsKey(item))
            {
                places[item] = item.Index;
            }
            DocumentService.Current.MoveLine(item.Group, item.Index, index);
            item.Index = index;
        }

        public static void Reset(DocumentItem item)
        {
            int place;
            if (places.TryGetValue(item, out place))
            {
                DocumentService.Current.MoveLine(item.Group, item.Index, place);
                item.Index = place;
                places.Remove(item);
            }
        }
    }
}
