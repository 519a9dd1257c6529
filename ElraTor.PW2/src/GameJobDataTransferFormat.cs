/*
 * Format tag for transferred job data; None is zero, WashMaps is one.
 */
using System;

namespace ElraTor.PW2;

public enum GameJobDataTransferFormat : Int32
{
	None = 0,
	WashMaps = 1
}
