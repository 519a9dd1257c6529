/*
 * How a viewport is laid out: Resize at zero or Overlay at one.
 */
using System;

namespace ElraTor.PW2;

public enum ViewportLayoutMode : Int32
{
	Resize = 0,
	Overlay = 1
}
