namespace App.Diagnostics
{
	/// <summary>
	/// Hidden-string lookup of this library. The texts are not decoded here: each index answers
	/// "#" followed by the index, e.g. ReadString(2463) gives "#2463".
	/// </summary>
	public static class StringTable
	{
		public static string ReadString(int index)
		{
			return "#" + index;
		}
	}
}
