/*
 * Load status of a wash control map: Unmodified, Modified or Completed, from zero.
 */
using System;

namespace ElraTor.PW2;

public enum WashControlMapLoadStatus : Int32
{
	Unmodified = 0,
	Modified = 1,
	Completed = 2
}
