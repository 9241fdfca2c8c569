using ZenleRex.TaxEngine;

namespace App
{
    /// <summary>
    /// Remembers the folder a return was saved in, offered by the next save (Header.GetFolder).
    /// </summary>
    public static class Queue
    {
        public static void SaveFolder(string folder)
        {
            ApplicationStorage.O("SaveFolder", folder);
        }
    }
}
