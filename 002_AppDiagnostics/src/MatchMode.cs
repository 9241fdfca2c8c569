namespace App.Diagnostics
{
	/// <summary>
	/// How IItemLookup.Find compares names; the lookup that implements it defines the modes.
	/// </summary>
	public enum MatchMode
	{
	}
}
