/*
 * Four-way direction with None at zero; Left and Right equal Hand's values.
 */
using System;

namespace ElraTor.XR;

public enum QuadrantDirection : Int32
{
	None = 0,
	Up = 1543969273,
	Right = 109670392,
	Down = 1367191786,
	Left = -871205005
}
