/*
 * Two-state outcome of a check, where Pass is the zero default.
 */
using System;

namespace ElraTor.PW2;

public enum ConditionalResult : Int32
{
	Pass = 0,
	Fail = 1
}
