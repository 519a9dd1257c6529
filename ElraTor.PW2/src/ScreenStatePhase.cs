/*
 * Phase of a screen state, numbered 0 to 2 as Entered, Started, Exited.
 */
using System;

namespace ElraTor.PW2;

public enum ScreenStatePhase : Int32
{
	Entered = 0,
	Started = 1,
	Exited = 2
}
