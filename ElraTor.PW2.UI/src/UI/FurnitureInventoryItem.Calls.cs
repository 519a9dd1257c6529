namespace ElraTor.PW2.UI;

// Members FurnitureInventoryWidget calls that FurnitureInventoryItem.cs does not hold; resolved by name.
public partial class FurnitureInventoryItem
{
	private static class Handles
	{
		internal static readonly System.IntPtr SetIsSelected = NativeMembers.Method<FurnitureInventoryItem>("SetIsSelected", "System.Void", "System.Boolean");
	}

	public unsafe void SetIsSelected(bool selected) => NativeMembers.Call(Handles.SetIsSelected, this, (System.IntPtr)(&selected));
}
