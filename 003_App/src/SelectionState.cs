namespace App
{
	/// <summary>
	/// The choices picked for the current document before its setup wizard runs: whether they
	/// apply (Flag), the level and the two choices. A new selection holds empty values, which the
	/// wizard reads as "nothing picked".
	/// </summary>
	public sealed class SelectionState
	{
		public string Flag = "";
		public string Level = "";
		public string FirstChoice = "";
		public string SecondChoice = "";
	}
}
