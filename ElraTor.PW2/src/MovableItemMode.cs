/*
 * Whether movable items use placement slots or move freely; PlacementSlots is zero.
 */
using System;

namespace ElraTor.PW2;

public enum MovableItemMode : Int32
{
	PlacementSlots = 0,
	FreeMove = 1
}
