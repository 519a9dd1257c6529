/*
 * Placement hint flags; 3 means both DownwardsOnly and RequiresHit, 0 means none.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum ItemPlacementHints : Int32
{
	None = 0,
	DownwardsOnly = 1,
	RequiresHit = 2
}
