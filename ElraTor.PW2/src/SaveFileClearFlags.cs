/*
 * Flags for what to clear from a save; ClearAll 5 equals ClearTimelapse 1 plus ClearWashMaps 4.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum SaveFileClearFlags : Int32
{
	None = 0,
	ClearTimelapse = 1,
	ClearWashMaps = 4,
	ClearAll = 5
}
