using System.Collections.Generic;
using System.Data;

namespace App
{
    /// <summary>
    /// Where returns come from: a file's data, its path, and the returns it holds. Returns that
    /// come from one source share its SessionId.
    /// </summary>
    public interface IDocumentSource
    {
        DataSet Data { get; }
        string Path { get; }
        string SessionId { get; }
        List<NodeItem> GetNodes(string filter);
    }
}
