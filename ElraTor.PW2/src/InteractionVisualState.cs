/*
 * Visual state of an interaction; Default is zero, PlacementBlocked is one.
 */
using System;

namespace ElraTor.PW2;

public enum InteractionVisualState : Int32
{
	Default = 0,
	PlacementBlocked = 1
}
