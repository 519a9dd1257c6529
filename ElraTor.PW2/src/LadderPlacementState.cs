/*
 * Ladder placement stage; Invisible is the zero default, then Placement and Preview.
 */
using System;

namespace ElraTor.PW2;

public enum LadderPlacementState : Int32
{
	Invisible = 0,
	Placement = 1,
	Preview = 2
}
