/*
 * Byte-sized choice of how timing is synced; None is the zero default.
 */
using System;

namespace ElraTor;

public enum SyncingMethod : Byte
{
	None = 0,
	NormalizedTime = 1,
	AnimationTime = 2
}
