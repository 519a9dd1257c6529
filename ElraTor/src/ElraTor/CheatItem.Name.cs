namespace ElraTor;

public partial class CheatItem
{
	/// <summary>
	/// Shows the given caption on the item's label, as the search does for a rejected term.
	/// </summary>
	public void SetName(string name)
	{
		m_text.text = name;
	}
}
