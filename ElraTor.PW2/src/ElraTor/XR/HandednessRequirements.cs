/*
 * Which hand a requirement names; Any is zero, so an unset field reads as Any.
 */
using System;

namespace ElraTor.XR;

public enum HandednessRequirements : Int32
{
	Any = 0,
	LeftHand = -1180656706,
	RightHand = -2050403477,
	DominantHand = 430996713,
	NonDominantHand = -101133108,
	MovementHand = -1615707102,
	NonMovementHand = -1708382017
}
