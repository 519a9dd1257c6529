namespace ElraTor
{
	/// <summary>
	/// An owner of cheat entries, such as the cheat manager.
	/// </summary>
	public interface ICheatParent
	{
	}
}
