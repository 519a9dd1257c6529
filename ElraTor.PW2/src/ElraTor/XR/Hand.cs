/*
 * Hand choice with None at zero; Left and Right share their values with QuadrantDirection.
 */
using System;

namespace ElraTor.XR;

public enum Hand : Int32
{
	None = 0,
	Left = -871205005,
	Right = 109670392
}
