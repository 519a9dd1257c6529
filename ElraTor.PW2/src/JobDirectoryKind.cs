/*
 * Chooses between job progress and time-lapse directories, with JobProgress as zero.
 */
using System;

namespace ElraTor.PW2;

public enum JobDirectoryKind : Int32
{
	JobProgress = 0,
	TimeLapse = 1
}
