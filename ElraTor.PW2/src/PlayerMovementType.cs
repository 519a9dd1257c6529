/*
 * Player movement style: Default at zero, then Climb, then Abseiling.
 */
using System;

namespace ElraTor.PW2;

public enum PlayerMovementType : Int32
{
	Default = 0,
	Climb = 1,
	Abseiling = 2
}
