/*
 * State of a movable item, numbered from Initial at zero through Hidden.
 */
using System;

namespace ElraTor.PW2;

public enum MovableItemState : Int32
{
	Initial = 0,
	Carried = 1,
	Placed = 2,
	Hidden = 3
}
