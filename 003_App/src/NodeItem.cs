namespace App
{
    /// <summary>
    /// One return held in a file: its number (Id) and the ReturnKey of its rows in the file's
    /// data.
    /// </summary>
    public class NodeItem
    {
        public readonly int Id;
        public readonly int Key;

        public NodeItem(int id, int key)
        {
            Id = id;
            Key = key;
        }
    }
}
