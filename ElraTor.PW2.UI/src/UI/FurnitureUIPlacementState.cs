namespace ElraTor.PW2.UI;

/// <summary>
/// Furniture placement states, pairing dirty or clean with inventory or world location.
/// </summary>
public enum FurnitureUIPlacementState
{
	DirtyInInventory,
	DirtyInWorld,
	CleanInInventory,
	CleanInWorld
}
