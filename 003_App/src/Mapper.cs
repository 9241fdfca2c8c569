using System.Data;

namespace App
{
    /// <summary>Finds the table of the filer's profile (section 78676) in a return's data.</summary>
    public static class Mapper
    {
        public static object GetTable(DataSet data)
        {
            return data.Tables[Strings.Get(78676)];
        }
    }
}
