/*
 * Kind of button press; Default is zero, the others are fixed nonzero integers.
 */
using System;

namespace ElraTor.XR;

public enum ButtonPressType : Int32
{
	Default = 0,
	LongPress = 564873981,
	DoublePress = 115889082
}
