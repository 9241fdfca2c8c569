namespace A
{
    /// <summary>
    /// The hidden-string lookup of this part. The string tables are not shipped with the
    /// repository, so each index answers a stand-in text made from the index alone.
    /// </summary>
    public static class OMJB
    {
        public static string B(int index)
        {
            return "#" + index;
        }
    }
}

// The other names under which the files of this part call the same lookup. Each forwards to
// A.OMJB.B, so every name answers the same stand-in for the same index.
internal static class StringTable
{
    internal static string Get(int index) { return A.OMJB.B(index); }
}

internal static class EncryptedStrings
{
    internal static string Get(int index) { return A.OMJB.B(index); }
}

internal static class StringPool
{
    internal static string Get(int index) { return A.OMJB.B(index); }
}

internal static class StringDecoder
{
    internal static string Decode(int index) { return A.OMJB.B(index); }
}

internal static class Util
{
    internal static string SV(int index) { return A.OMJB.B(index); }
}

namespace Protection
{
    internal static class StringTable
    {
        internal static string Get(int index) { return A.OMJB.B(index); }
    }
}

// Encoding.StringDecoder is named from code in namespace ZenleRex.TaxEngine; kept there so that
// no global namespace named Encoding hides System.Text.Encoding from other code.
namespace ZenleRex.TaxEngine.Encoding
{
    internal static class StringDecoder
    {
        internal static string Decode(int index) { return A.OMJB.B(index); }
    }
}
