/*
 * Job play mode: Career at zero, which is the default, or FreePlay.
 */
using System;

namespace ElraTor.PW2;

public enum JobMode : Int32
{
	Career = 0,
	FreePlay = 1
}
