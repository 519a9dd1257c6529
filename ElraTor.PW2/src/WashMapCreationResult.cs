/*
 * Flags for wash map creation; 3 means Success together with UpdateApplied, 0 is Unknown.
 */
using System;

namespace ElraTor.PW2;

[Flags]
public enum WashMapCreationResult : Int32
{
	Unknown = 0,
	Success = 1,
	UpdateApplied = 2
}
